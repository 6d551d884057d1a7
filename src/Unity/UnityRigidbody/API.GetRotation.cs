/*
 * Lets C# code use a Behavior Designer task class that exists in the IL2CPP runtime, through a
 * managed proxy type. The static constructor must run first. It resolves the native class by
 * assembly, namespace and name, initialises that class, and caches the field and method handles
 * that every member below relies on. Each property reads or writes the native object's memory at a
 * field offset and turns stored pointers into pooled managed proxies. OnStart, OnUpdate and
 * OnReset do no work in C#: each finds the override for the object's runtime class, invokes it
 * natively, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Proxy instances either allocate a fresh native object through the parameterless constructor or
/// wrap an existing native object through the pointer constructor.
/// </summary>
public class GetRotation : Action
{
    /// <summary>
    /// Field handles like this one are filled in once by the static constructor. Each handle is
    /// only used to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_rigidbody;

    private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles are found by metadata token. The three task methods are then resolved against
    /// the actual object on each call, so native overrides are the ones that run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Holds a SharedGameObject reference, not a GameObject itself; the stored pointer is wrapped
    /// on each read.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the native object address plus the field offset. For example,
            // an object at address A with offset 16 is read from A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedGameObject result;
            // A zero pointer means the native field holds no reference, so null is returned
            // instead of a proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed proxy, so repeated reads
                // of the same field don't need a fresh wrapper built by hand.
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw pointer store, so the native
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as targetGameObject, but the slot holds a SharedQuaternion variable
    /// reference that the native task writes the rotation into.
    /// </summary>
    public unsafe SharedQuaternion storeValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedQuaternion result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedQuaternion>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Rigidbody reference kept on the task. Reads return null while the native slot is
    /// empty.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Rigidbody result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GameObject reference kept alongside rigidbody. The wrapper only exposes it and never
    /// compares or updates it.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls with no arguments, so the argument array passed to il2cpp_runtime_invoke is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938899, XrefRangeEnd = 938915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is discarded. The call only makes sure this proxy is bound to a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // zero receives the native exception pointer, if any, and stays IntPtr.Zero when the call
        // succeeds.
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class, which may be a subclass override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // A non-zero exception pointer is raised here as a managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938915, XrefRangeEnd = 938925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // The invoke returns a boxed TaskStatus object, not the enum value itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
        // il2cpp_object_unbox points at the value inside the box; that value is read directly as a
        // TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Uses the same virtual dispatch and exception check as OnStart; no value is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it through the pointer constructor. It
    /// then runs the native parameterless constructor on it. C# runs the static constructor first,
    /// so NativeClassPtr is already set when it is used here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotation>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // The constructor handle is invoked directly, with no virtual lookup, unlike the task
        // methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
    }

    /// <summary>
    /// The order matters. The class pointer must be found and initialised before any field or
    /// method handle can be looked up from it.
    /// </summary>
    static GetRotation()
    {
        Il2CppClassPointerStore<GetRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetRotation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRotation>.NativeClassPtr);
        // Field lookups use the native field names as written, and they must match the native
        // class.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "rigidbody");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100664808);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The parameterless constructor relies on it after allocating.
    /// </summary>
    public GetRotation(IntPtr pointer) : base(pointer)
    {
    }
}
