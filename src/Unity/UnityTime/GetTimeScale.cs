/*
 * Lets managed code create, update and reset a native BehaviorDesigner action and reach its
 * storeResult variable, while all behavior stays in native code. Loading the class runs its static
 * constructor, which finds the native class, runs its class init, and caches handles for the field
 * and three methods. Construction either wraps an existing native pointer or allocates a fresh
 * native object and runs its native constructor. Each call forwards this object's pointer to the
 * runtime and raises native exceptions as managed ones. The property works on the field slot in
 * native memory, using the offset the runtime reports.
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

public class GetTimeScale : Action
{
    /// <summary>
    /// Field handle from the static constructor; the property derives the field's offset from it on
    /// every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Handles for the native OnUpdate, OnReset and constructor, all resolved in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937159, XrefRangeEnd = 937163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate() 
    {
        // Throws early for a wrapper without a native object; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs whichever OnUpdate the native object's own class provides, passing no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetTimeScale.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // Surfaces a native failure as a managed exception, so the unbox below only ever sees a
        // real result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the TaskStatus out of the boxed value that the native call returned.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Dispatches OnReset virtually on the native object; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetTimeScale.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetTimeScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr))
    {
        // Native exception slot, filled only when the constructor call fails.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native constructor body on the object allocated by il2cpp_object_new just
        // before.
        IL2CPP.il2cpp_runtime_invoke(GetTimeScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GetTimeScale()
    {
        // Finds the native class by assembly file, namespace and type name.
        Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "GetTimeScale");
        // Initializes the native class before any handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr);
        GetTimeScale.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr, "storeResult");
        GetTimeScale.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr, 100664489u);
        GetTimeScale.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr, 100664490u);
        GetTimeScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeScale>.NativeClassPtr, 100664491u);
    }

    /// <summary>
    /// Adopts a native object pointer as it is; no native constructor runs for it.
    /// </summary>
    public GetTimeScale(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            // Native object address plus the field offset; for example, an object at 8192 with an
            // offset of 24 gives a slot at 8216.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetTimeScale.NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null slot address or a zero reference yields null; otherwise the pool hands back a
            // SharedFloat wrapper.
            return (((IntPtr*)(void*)intPtr != default(IntPtr*)) ? ((SharedFloat)((!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the value's native pointer through the GC write barrier so the collector sees
            // the updated reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(GetTimeScale.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
