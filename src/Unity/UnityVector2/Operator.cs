/*
 * Wraps a native IL2CPP task object of class Operator that holds an Operation choice and three
 * SharedVector2 references. The static constructor resolves the class, four field descriptors and
 * three method descriptors, and all other members depend on them. OnUpdate, OnReset and the
 * constructor call into native code and rethrow native exceptions. The properties access fields at
 * runtime-reported offsets: the enum is stored as a plain integer, and the references are stored
 * through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Operator : Action {
    /// <summary>
    /// Held natively as a 32-bit integer, so the implicit values Add 0, Subtract 1 and Scale 2 must
    /// match the native enum's numbering.
    /// </summary>
    public enum Operation {
        Add,
        Subtract,
        Scale
    }

    /// <summary>
    /// Each handle is zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_operation;
    private static readonly nint NativeFieldInfoPtr_firstVector2;
    private static readonly nint NativeFieldInfoPtr_secondVector2;
    private static readonly nint NativeFieldInfoPtr_storeResult;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936024, XrefRangeEnd = 936042,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate() {
        // Checks that this wrapper has a native object and discards the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = default;
        // The method is resolved against the object's runtime class, so overrides in native
        // subclasses are honoured. No arguments are passed, and any native exception lands in exc.
        nint num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The TaskStatus comes back boxed, so the value is read from the unboxed data.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936042, XrefRangeEnd = 936054,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = default;
        // Dispatches virtually in the same way as OnUpdate, and the returned pointer goes unused.
        nint result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object, wraps it, and then runs the native constructor on it, in that
    /// order, so the constructor acts on the wrapped object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Operator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Operator>.NativeClassPtr)) {
        nint exc = default;
        nint* intPtr = default;
        // A direct call, because a constructor has no override to look up.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Operator() {
        // Every lookup below depends on this class pointer, so it has to be assigned first.
        Il2CppClassPointerStore<Operator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2",
                "Operator");
        // Ensures the native class's static data is initialised before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operator>.NativeClassPtr);
        NativeFieldInfoPtr_operation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "operation");
        NativeFieldInfoPtr_firstVector2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "firstVector2");
        NativeFieldInfoPtr_secondVector2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "secondVector2");
        NativeFieldInfoPtr_storeResult =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "storeResult");
        // Methods are found by token, while the four fields above are found by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664325);
    }

    /// <summary>
    /// Adopts an existing native object and runs no native constructor.
    /// </summary>
    public Operator(nint pointer) : base(pointer) { }

    public unsafe Operation operation {
        get {
            // Reads a raw int at the field offset; a stored 2 comes back as Scale, and a value
            // outside 0 to 2 is returned as an unnamed Operation without any error.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
            int num = *(int*)(void*)intPtr;
            return (Operation)num;
        }
        // The field holds no reference, so a plain store is enough and no write barrier is needed.
        set {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
            *(int*)(void*)intPtr = (int)value;
        }
    }

    public unsafe SharedVector2 firstVector2 {
        get {
            // Locates the field at the object's base pointer plus the descriptor's offset and
            // reads the reference stored there.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector2));
            nint ptr = *(nint*)(void*)intPtr;
            SharedVector2 sharedVector;
            // A zero pointer yields null; otherwise the object pool provides the SharedVector2
            // wrapper.
            if (ptr == 0) {
                sharedVector = null;
            } else {
                sharedVector = Il2CppObjectPool.Get<SharedVector2>(ptr);
            }

            return sharedVector;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native collector tracks the reference, with
            // null written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector2 secondVector2 {
        get {
            // Same read path as firstVector2, using the secondVector2 descriptor.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector2));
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
            // Same barrier-guarded store as firstVector2, aimed at the secondVector2 offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector2 storeResult {
        get {
            // Reads the storeResult reference at its offset and maps zero to null.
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
            // Stores through the write barrier so the native collector sees the new storeResult
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
