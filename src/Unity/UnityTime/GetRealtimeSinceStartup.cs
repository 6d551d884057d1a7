/*
 * Gives managed code a handle on a native behavior-tree action of the BehaviorDesigner runtime,
 * with no logic of its own. Loading the type runs its static constructor, which finds the native
 * class by assembly, namespace and name, initializes it, and caches handles for the storeResult
 * field and for the OnUpdate, OnReset and constructor methods. Each instance call then passes the
 * wrapped native object pointer to the runtime with those handles, checks the exception slot, and
 * converts any result back. The storeResult property skips method calls and touches the field
 * memory directly at the offset the runtime reports.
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

public class GetRealtimeSinceStartup : Action
{
    /// <summary>
    /// Looked up by field name, so a renamed native field would leave this handle unresolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Resolved by metadata token; these handles are the only link from the wrapper methods to
    /// native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937151, XrefRangeEnd = 937155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate() 
    {
        // Throws when the wrapper has lost its native object; nothing else is done with the
        // returned pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Collects a native exception object if the invoked method throws.
        void* ptr = null;
        // Dispatch goes through the object's native virtual table, so the method actually run
        // matches the object's real native type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetRealtimeSinceStartup.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native return object and copies the TaskStatus value out of it.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Same dispatch as OnUpdate, but the void method's return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetRealtimeSinceStartup.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // Converts any native exception caught during the call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetRealtimeSinceStartup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // The native object already exists by this point, allocated in the chained this(...) call;
        // this step runs its native constructor body.
        IL2CPP.il2cpp_runtime_invoke(GetRealtimeSinceStartup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GetRealtimeSinceStartup()
    {
        // Every later lookup depends on this pointer, so it has to be assigned before anything
        // else here.
        Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "GetRealtimeSinceStartup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr);
        // Field lookup by name, while the three methods below are found by metadata token.
        GetRealtimeSinceStartup.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr, "storeResult");
        GetRealtimeSinceStartup.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr, 100664483u);
        GetRealtimeSinceStartup.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr, 100664484u);
        GetRealtimeSinceStartup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRealtimeSinceStartup>.NativeClassPtr, 100664485u);
    }

    /// <summary>
    /// Used to wrap native objects that already exist, so no allocation or native constructor call
    /// happens here.
    /// </summary>
    public GetRealtimeSinceStartup(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            // Adds the runtime-reported field offset to the native object address to get the field
            // slot.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetRealtimeSinceStartup.NativeFieldInfoPtr_storeResult));
            // Reads the raw native reference held in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot address or a zero reference returns null; otherwise the pool maps the
            // reference to a SharedFloat wrapper.
            return (((IntPtr*)(void*)intPtr != default(IntPtr*)) ? ((SharedFloat)((!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Goes through the GC write barrier so the collector sees the reference being stored
            // into the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetRealtimeSinceStartup.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
