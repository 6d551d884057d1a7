/*
 * Wraps a native IL2CPP object of the GetRotation behavior task class in a managed proxy, exposing
 * its four reference fields and its lifecycle calls. Handles for the native class, its fields and
 * its methods are found once in the static constructor and kept in static fields. Property getters
 * read a native pointer at a field offset and wrap it, setters write through the garbage
 * collector's write barrier. OnStart, OnUpdate and OnReset resolve the override for the object's
 * real class, call it, and turn a returned native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

public class GetRotation : Action
{
    /// <summary>
    /// Resolved field handle; its offset, not a fixed number, decides where targetGameObject lives
    /// in each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_storeValue;

    private static readonly nint NativeFieldInfoPtr_targetTransform;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the base OnUpdate slot, mapped to the concrete override on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Pointer arithmetic gives the field's address inside the native object; the NotNull
            // conversion throws if this proxy has no native object behind it.
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            nint num = *(nint*)nativePtr;
            // Zero in the field yields null; any other pointer is wrapped through the object pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
        }
        set
        {
            // Writing via the barrier rather than a raw store keeps the native collector aware of
            // the reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedQuaternion storeValue
    {
        get
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
            nint num = *(nint*)nativePtr;
            // The stored native pointer is wrapped as SharedQuaternion, or null when it is zero.
            return (num == 0) ? null : Il2CppObjectPool.Get<SharedQuaternion>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform targetTransform
    {
        get
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
            nint num = *(nint*)nativePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            nint num = *(nint*)nativePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetRotation()
    {
        // Each later handle lookup reads this class pointer, so it must be stored before them.
        Il2CppClassPointerStore<GetRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetRotation");
        // Triggers the native class's static initializer ahead of any field or method access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRotation>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "targetTransform");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "prevGameObject");
        // Method handles come from metadata tokens; these four follow one another, one per method.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664387);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GetRotation(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotation>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor; the native constructor now
        // initializes it, and a failure comes back in num and is rethrown.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936488, XrefRangeEnd = 936504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Checks that this proxy is bound to a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Dispatch goes through the object's own class, so a native override of OnStart wins over
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936504, XrefRangeEnd = 936514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The returned pointer is a boxed TaskStatus, not the value itself.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // The exception check comes before unboxing, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the enum value out of the box the native call returned.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Resolves and invokes the reset override the same way OnStart does, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
