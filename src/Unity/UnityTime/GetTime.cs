/*
 * Wraps a native behavior-tree action so that managed code can create it, update it, reset it and
 * reach its storeResult field. The static constructor must run first: it finds the native class,
 * initializes it, and fills the static handles that every other member passes to the runtime.
 * OnUpdate and OnReset look up the virtual method on the object's runtime class, invoke it without
 * arguments, and rethrow native exceptions. The property reads and writes the native field in
 * place through the runtime's offset rather than keeping a managed copy.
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

public class GetTime : Action
{
    /// <summary>
    /// Runtime handle for the native storeResult field, used by both property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937155, XrefRangeEnd = 937159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate() 
    {
        // Acts only as a guard that the wrapper points at a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Invokes the override chosen by the object's native class with no arguments, returning a
        // boxed result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // Throws the managed form of any native exception before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the enum value out of the unboxed native result.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Resolves the virtual OnReset on the runtime class so native overrides apply, and passes
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetTime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTime>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // The chained constructor has already allocated the native object; this invokes its native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(GetTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // A native constructor exception surfaces here as a managed exception, leaving the
        // constructor incomplete.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GetTime()
    {
        Il2CppClassPointerStore<GetTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "GetTime");
        // Makes sure the native class is initialized before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTime>.NativeClassPtr);
        GetTime.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "storeResult");
        // Each method handle comes from a fixed metadata token of the native class.
        GetTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100664486u);
        GetTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100664487u);
        GetTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100664488u);
    }

    /// <summary>
    /// Ties this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public GetTime(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            // The slot address is the native object address plus the field offset reported by the
            // runtime.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null comes back for a zero reference; any other reference is turned into a
            // SharedFloat through the object pool.
            return (((IntPtr*)(void*)intPtr != default(IntPtr*)) ? ((SharedFloat)((!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A write-barrier store keeps the native garbage collector aware of the reference now
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
