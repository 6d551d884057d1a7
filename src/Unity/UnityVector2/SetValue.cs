/*
 * Exposes a native IL2CPP task object of class SetValue, which holds two SharedVector2 references:
 * vector2Value and vector2Variable. The static constructor resolves the native class, its two
 * field descriptors and three method descriptors, which every instance member uses afterwards.
 * OnUpdate and OnReset dispatch virtually into native code, and the constructor allocates the
 * native object and runs its native constructor. The properties read the reference fields from
 * native memory at runtime-reported offsets and write them back through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class SetValue : Action {
    /// <summary>
    /// Each handle stays zero until the static constructor fills it in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vector2Value;
    private static readonly nint NativeFieldInfoPtr_vector2Variable;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936054, XrefRangeEnd = 936060,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate() {
        // Confirms that this wrapper has a native object; the pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = default;
        // Resolves the override for the object's real class and invokes it with no arguments,
        // collecting any native exception in exc.
        nint num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed TaskStatus result is unboxed and its value is read.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void OnReset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = default;
        // Uses the same virtual dispatch as OnUpdate, and the void call's return value is not
        // used.
        nint result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates and wraps a native object, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetValue>.NativeClassPtr)) {
        nint exc = default;
        nint* intPtr = default;
        // Called directly, because constructors are not dispatched by override.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SetValue() {
        // Comes before the other lookups, because each of them takes this class pointer.
        Il2CppClassPointerStore<SetValue>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2",
                "SetValue");
        // Triggers the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetValue>.NativeClassPtr);
        NativeFieldInfoPtr_vector2Value =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValue>.NativeClassPtr, "vector2Value");
        NativeFieldInfoPtr_vector2Variable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValue>.NativeClassPtr, "vector2Variable");
        // Methods are located by metadata token, while fields are located by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100664328);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public SetValue(nint pointer) : base(pointer) { }

    public unsafe SharedVector2 vector2Value {
        get {
            // Computes the field address from the object's base pointer and the vector2Value
            // offset.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Value));
            nint ptr = *(nint*)(void*)intPtr;
            SharedVector2 sharedVector;
            // A zero reference maps to null; any other pointer is wrapped through the object pool.
            if (ptr == 0) {
                sharedVector = null;
            } else {
                sharedVector = Il2CppObjectPool.Get<SharedVector2>(ptr);
            }

            return sharedVector;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the reference,
            // with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Value)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector2 vector2Variable {
        get {
            // Same lookup as vector2Value, but uses the vector2Variable descriptor.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable));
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
            // Writes through the write barrier at the vector2Variable offset so the collector sees
            // the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
