/*
 * Gives managed code a proxy over a native IL2CPP object of the GetRotation-adjacent task class
 * GetRightVector, so it can read and set that object's four reference fields and drive its start,
 * update and reset steps. The static constructor resolves the native class, field and method
 * handles once. The properties then reach each field by adding its offset to the object pointer.
 * The methods forward into the native runtime and rethrow any native exception as a managed one.
 * Every property and method relies on those static handles, which the static constructor fills
 * before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

public class GetRightVector : Action
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor; the property pairs it with
    /// il2cpp_field_get_offset to locate the field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_storeValue;

    private static readonly nint NativeFieldInfoPtr_targetTransform;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Handle for the base OnStart slot; at call time it is resolved against the object's actual
    /// native class rather than called as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked directly with no virtual lookup by
    /// the managed parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, e.g. an
            // object at 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion throws
            // instead of reading near address zero when the proxy has no native object.
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            nint num = *(nint*)nativePtr;
            // A zero stored pointer means the native field is null, so null is returned; otherwise
            // the pool supplies a managed wrapper for that native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
        }
        set
        {
            // The store goes through the IL2CPP write barrier so the native garbage collector sees
            // the new reference; the plain ToPtr conversion turns a null value into zero, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 storeValue
    {
        get
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
            nint num = *(nint*)nativePtr;
            // Same offset read as targetGameObject, with the pointed-to object wrapped as
            // SharedVector3.
            return (num == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(num);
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

    static GetRightVector()
    {
        // The class handle is stored first because each later lookup in this constructor reads it;
        // the three strings name assembly, namespace and class in the native metadata.
        Il2CppClassPointerStore<GetRightVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetRightVector");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, "targetTransform");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, "prevGameObject");
        // Methods are found by metadata token rather than by name, one consecutive token per
        // method.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664383);
    }

    /// <summary>
    /// Binds the proxy to an already existing native object; no native constructor runs, so its
    /// fields keep whatever the native side holds.
    /// </summary>
    public GetRightVector(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetRightVector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr))
    {
        // The chained constructor already allocated the native object; this runs the native
        // constructor on it, and any exception comes back in num to be rethrown as a managed
        // exception.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936462, XrefRangeEnd = 936478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is discarded; the call only checks that this proxy still has a native object
        // before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Looking the method up on the object's own class lets a native subclass override of
        // OnStart run in place of this one; null means no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936478, XrefRangeEnd = 936488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The native call hands back its TaskStatus boxed as an object pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Raising first keeps the unbox below from running on the result of a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the enum value inside the box, which is read out as
        // TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Same virtual dispatch as OnStart, applied to the reset slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
