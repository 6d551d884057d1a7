/*
 * Lets managed code drive a native behavior-tree action object through the IL2CPP runtime. It can
 * read or replace the object's axisName, multiplier and storeResult reference fields, and run its
 * OnUpdate and OnReset. The static constructor runs first and caches the class pointer and all
 * field and method handles; every property and method below depends on them. Each property reads
 * or writes a pointer at the object's address plus that field's offset. Method calls dispatch to
 * the override for the object's actual class, and native exceptions resurface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetAxis : Action
{
    public unsafe SharedString axisName
    {
        get
        {
            // The axisName slot is found by adding that field's offset to the object's address,
            // then the stored pointer is read. For example, an object at 0x2000 with offset 0x18
            // has its slot at 0x2018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer yields null; any other value is wrapped through the object pool as a
            // SharedString.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the reference goes through the GC write barrier, so the collector sees the
            // new reference; a plain pointer write would skip that.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat multiplier
    {
        get
        {
            // This uses the same offset arithmetic as axisName, but with multiplier's own cached
            // field handle. Mixing up the handles would read another field's slot.
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An unset multiplier comes back as null, so callers must handle that case before
            // reading a value.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The multiplier reference is stored through the write barrier at its own offset.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            // The storeResult slot is found through its own cached handle and read the same way as
            // the other fields.
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The storeResult reference is written through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_axisName;

    private static readonly IntPtr NativeFieldInfoPtr_multiplier;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941805, XrefRangeEnd = 941816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* ptr = null;
        // The override is resolved for the object's actual class, so subclasses get their own
        // OnUpdate. No arguments are passed, and val receives any native exception pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        // A native exception is thrown here as managed, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The status comes back boxed and is unboxed into a TaskStatus value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941816, XrefRangeEnd = 941824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* ptr = null;
        // This uses the same virtual dispatch as OnUpdate, with nothing returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A new instance first allocates a native object through the chained constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAxis()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAxis>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void* ptr = null;
        // The native constructor is called by its cached handle directly, not looked up virtually.
        // Without this step the allocated object would stay unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static GetAxis()
    {
        // The class pointer is set and the class initialized before the lookups below, because
        // each of them needs this pointer.
        Il2CppClassPointerStore<GetAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAxis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAxis>.NativeClassPtr);
        // Field handles are looked up by name. Each property uses its own handle to get its
        // offset.
        NativeFieldInfoPtr_axisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAxis>.NativeClassPtr, "axisName");
        NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAxis>.NativeClassPtr, "multiplier");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAxis>.NativeClassPtr, "storeResult");
        // Method handles are looked up by metadata token on the same class. OnUpdate and OnReset
        // resolve overrides from these handles at call time.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAxis>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAxis>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAxis>.NativeClassPtr, 100665309);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object, without allocating it or running its
    /// constructor.
    /// </summary>
    public GetAxis(IntPtr pointer)
        : base(pointer)
    {
    }
}
