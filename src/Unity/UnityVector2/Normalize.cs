/*
 * Lets managed code drive a native IL2CPP task object of class Normalize from
 * BehaviorDesigner.Runtime.dll. The static constructor resolves the native class once, along with
 * its two field descriptors and three method descriptors, and every instance member relies on
 * those handles. OnUpdate, OnReset and the parameterless constructor forward into native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * vector2Variable and storeResult properties read and write the object's reference fields directly
 * in native memory, at offsets taken from the field descriptors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Normalize : Action {
    /// <summary>
    /// Handles filled in by the static constructor and zero until it runs; instance members pass
    /// them to the runtime unchanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vector2Variable;
    private static readonly nint NativeFieldInfoPtr_storeResult;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936002, XrefRangeEnd = 936016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate() {
        // Converts this wrapper to its native pointer only so that a wrapper with no native object
        // fails here; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = default;
        // Looks up the override for the native object's actual class before invoking, so a native
        // subclass's OnUpdate runs. The null argument array fits a method with no parameters, and
        // exc receives any native exception.
        nint num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the value-type result boxed, so the box is unboxed and the
        // TaskStatus is read from its data.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936016, XrefRangeEnd = 936024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = default;
        // Uses the same virtual dispatch as OnUpdate, and the void call's return pointer is not
        // used.
        nint result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The static constructor has run by this point, so
    /// NativeClassPtr is already set.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Normalize()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normalize>.NativeClassPtr)) {
        nint exc = default;
        nint* intPtr = default;
        // Invoked directly rather than through virtual lookup, because constructors are not
        // dispatched by override.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Normalize() {
        // Must come first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<Normalize>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2",
                "Normalize");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normalize>.NativeClassPtr);
        NativeFieldInfoPtr_vector2Variable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "vector2Variable");
        NativeFieldInfoPtr_storeResult =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "storeResult");
        // Methods are resolved by metadata token, while fields are resolved by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100664322);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Normalize(nint pointer) : base(pointer) { }

    public unsafe SharedVector2 vector2Variable {
        get {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the descriptor.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable));
            nint ptr = *(nint*)(void*)intPtr;
            SharedVector2 sharedVector;
            // A zero reference becomes null; any other value is handed to the object pool, which
            // returns a SharedVector2 wrapper for that native object.
            if (ptr == 0) {
                sharedVector = null;
            } else {
                sharedVector = Il2CppObjectPool.Get<SharedVector2>(ptr);
            }

            return sharedVector;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference,
            // and a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector2 storeResult {
        get {
            // Reads the same way as vector2Variable, but uses the storeResult descriptor.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            nint ptr = *(nint*)(void*)intPtr;
            SharedVector2 sharedVector;
            if (ptr == 0) {
                sharedVector = null;
            } else {
                sharedVector = Il2CppObjectPool.Get<SharedVector2>(ptr);
            }

            return sharedVector;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
