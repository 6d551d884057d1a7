/*
 * Lets managed code drive a native IL2CPP behavior-tree action object, with every member
 * forwarding to the native runtime rather than holding its own logic. The static constructor
 * resolves the native class, the storeResult field and three methods once, and every instance
 * member relies on those cached handles. OnUpdate and OnReset call the native virtual methods and
 * turn a native exception into a managed one. storeResult reads and writes the native field
 * directly at its runtime offset. A wrapper is either built over an existing native object or
 * allocates and constructs a new one.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityTime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTime;

public class GetDeltaTime : Action
{
    /// <summary>
    /// Native field handle for storeResult; the property asks the runtime for its offset on each
    /// access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Set by metadata token in the static constructor; until that runs this handle is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937145, XrefRangeEnd = 937149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate() 
    {
        // The result is discarded; the call only serves to throw when this wrapper has no native
        // object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array, since the native method takes no parameters.
        void* ptr = null;
        // Resolving the virtual method on the object's own native class means a native subclass
        // override runs instead of this class's slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetDeltaTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // intPtr receives any exception raised inside the native call; this rethrows it as a
        // managed exception so a failure does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The TaskStatus comes back boxed; unboxing yields the address of the value, which is then
        // read as the enum.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937149, XrefRangeEnd = 937151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetDeltaTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDeltaTime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Calls the native constructor directly, not through a virtual lookup, on the object that
        // il2cpp_object_new allocated in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(GetDeltaTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GetDeltaTime()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it.
        Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "GetDeltaTime");
        // Runs the native class's static initialization before any handle lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr);
        GetDeltaTime.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr, "storeResult");
        GetDeltaTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr, 100664480u);
        GetDeltaTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr, 100664481u);
        GetDeltaTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeltaTime>.NativeClassPtr, 100664482u);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public GetDeltaTime(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            // The field address is the object's base plus the field offset, so a base of 4096 and
            // an offset of 88 give 4184; the unsigned offset is widened before the addition.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetDeltaTime.NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored reference gives null; otherwise the object pool supplies a managed
            // SharedFloat wrapper for that native object.
            return (((IntPtr*)(void*)intPtr != default(IntPtr*)) ? ((SharedFloat)((!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier rather than a plain store, so the native
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetDeltaTime.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
