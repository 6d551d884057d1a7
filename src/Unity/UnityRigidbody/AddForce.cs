/*
 * Wraps a native IL2CPP object of the behavior-tree task class AddForce and forwards every call
 * and field access to the native runtime. The static constructor looks up the native class,
 * initializes it and caches the field and method handles, so it must finish before any other
 * member runs. OnStart, OnUpdate and OnReset find the object's virtual override at call time and
 * invoke it with no arguments, rethrowing any native exception as a managed one. The properties
 * read and write the native object's memory at offsets reported by the runtime, and non-null
 * object references are wrapped through the shared object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class AddForce : Action
{
    public override unsafe void OnStart()
    {
        // il2cpp_runtime_invoke stores any thrown native exception in this slot, and
        // RaiseExceptionIfNecessary checks it straight after the call so that a native failure
        // surfaces as a managed exception.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        void** ptr = null;
        // The method is resolved through il2cpp_object_get_virtual_method on this object's
        // pointer, so the most-derived native override runs, not only this class's implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns its TaskStatus boxed, so unbox yields a pointer to the raw
        // value, which is then read back as the enum.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public override unsafe void OnReset()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating memory or running
    /// a native constructor.
    /// </summary>
    public AddForce(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class, then runs its native parameterless
    /// constructor by direct method handle, without a virtual lookup.
    /// </summary>
    public unsafe AddForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForce>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Reads the reference stored at the object's base address plus the runtime-reported
            // field offset.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            SharedGameObject result;
            // A zero pointer maps to null, so an empty native field never yields a wrapper around
            // address zero.
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a wrapper for the pointer, and the as cast gives null if that
                // wrapper is not a SharedGameObject.
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                SharedGameObject sharedGameObject = il2CppObjectBase as SharedGameObject;
                result = sharedGameObject;
            }

            return result;
        }
        set
        {
            // Stores the pointer through the GC write barrier so the collector tracks the new
            // reference, and assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 force
    {
        get
        {
            // Uses the same offset read and zero-to-null mapping as targetGameObject, with
            // SharedVector3 as the wrapper type.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
            SharedVector3 result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SharedVector3>(intPtr);
                SharedVector3 sharedVector = il2CppObjectBase as SharedVector3;
                result = sharedVector;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.ForceMode forceMode
    {
        get
        {
            // ForceMode is an enum stored inline in the object, so it is read and written in place
            // with no pool lookup or write barrier.
            return *(UnityEngine.ForceMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode));
        }
        set
        {
            *(UnityEngine.ForceMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)) = value;
        }
    }

    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            // Uses the same pointer read and pool wrapping as the other reference fields, this
            // time for a Rigidbody.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
            UnityEngine.Rigidbody result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
                UnityEngine.Rigidbody rigidbody = il2CppObjectBase as UnityEngine.Rigidbody;
                result = rigidbody;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            // Uses the same pointer read and pool wrapping, returning null when no GameObject
            // reference is stored.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            UnityEngine.GameObject result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                UnityEngine.GameObject gameObject = il2CppObjectBase as UnityEngine.GameObject;
                result = gameObject;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once in the static constructor, and each property access asks the
    /// runtime for the offset from its handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_force;

    private static readonly nint NativeFieldInfoPtr_forceMode;

    private static readonly nint NativeFieldInfoPtr_rigidbody;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles are resolved by metadata token against the native class, and the three task
    /// hooks and the constructor invoke through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddForce()
    {
        // Finds the native class by assembly, namespace and name, and this must come first because
        // every later lookup uses this class pointer.
        Il2CppClassPointerStore<AddForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "AddForce");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForce>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "force");
        NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "forceMode");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "rigidbody");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100664756);
    }
}
