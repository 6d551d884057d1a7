/*
 * Lets managed code drive a native behavior-tree action object through the IL2CPP runtime: read or
 * replace its storeResult reference field, and run its OnUpdate and OnReset. The static
 * constructor must run before anything else, because it resolves the native class and caches the
 * field and method handles that every accessor and call depends on. Field access works on raw
 * memory at the object's address plus the field's offset. Method calls find the override for the
 * object's actual class, invoke it, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetAcceleration : Action
{
    public unsafe SharedVector3 storeResult
    {
        get
        {
            // The slot address is the native object's address plus the field offset the runtime
            // reports. For example, an object at 0x1000 with offset 0x10 has its slot at 0x1010,
            // and the pointer stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty slot comes back as null, so callers must check before using the result. A
            // non-zero pointer goes to the object pool, which yields a managed wrapper for that
            // native object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native collector is told about the new reference held in this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941801, XrefRangeEnd = 941805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* ptr = null;
        // The method is looked up on the object's actual class, so a subclass override runs
        // instead of this class's version. The null argument array fits a method that takes no
        // parameters. After the call, val holds a pointer to any native exception that was thrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        // This turns a native exception into a managed throw, so the result is never unboxed after
        // a failed call.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The native call returns the status boxed as an object, so it is unboxed and read as a
        // TaskStatus value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* ptr = null;
        // This follows the same dispatch as OnUpdate, but the returned object is ignored because
        // the method is void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creating a new instance first allocates the native object through the chained constructor,
    /// which binds the wrapper to it. The native constructor then runs on that object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAcceleration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void* ptr = null;
        // Allocation alone does not run the native constructor, so it is invoked directly by its
        // cached handle, without a virtual lookup, on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static GetAcceleration()
    {
        // The class pointer must be stored and the class initialized first, because every field
        // and method lookup that follows takes this pointer.
        Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAcceleration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr);
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100665304);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100665305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100665306);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, with no allocation and no native
    /// constructor call.
    /// </summary>
    public GetAcceleration(IntPtr pointer)
        : base(pointer)
    {
    }
}
