/*
 * Exposes the native IL2CPP SetAngularDrag task object to managed code as a thin proxy; none of
 * the task's behaviour runs here. The four properties read and write the native instance's
 * reference fields directly in memory, at offsets found through field handles. OnStart, OnUpdate,
 * OnReset and the default constructor forward to the native methods through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The static constructor runs before any member
 * is used; it resolves the native class and fills every handle that the properties and methods
 * depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public class SetAngularDrag : Action
{
    /// <summary>
    /// Native field handle, assigned once in the static constructor; the property with the matching
    /// name asks the runtime for this field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_angularDrag;

    private static readonly nint NativeFieldInfoPtr_rigidbody2D;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the three task
    /// callbacks resolve them again against the object's runtime class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset; the
            // slot holds a native object reference, not a value.
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            // A zero slot means the native field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), intPtr);
        }
    }

    public unsafe SharedFloat angularDrag
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularDrag));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularDrag), intPtr);
        }
    }

    public unsafe UnityEngine.Rigidbody2D rigidbody2D
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), intPtr);
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938277, XrefRangeEnd = 938293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Throws here if the wrapper has no live native object, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Looks up the implementation of OnStart for the object's actual native class, so a native
        // subclass override is the one invoked; the argument array is null because the method
        // takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // The native call reports a thrown exception through this out slot instead of unwinding; a
        // non-zero value is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938293, XrefRangeEnd = 938303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the enum result boxed, so the boxed object is unboxed and the
        // TaskStatus value is read from its data.
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Dispatches virtually like OnStart; any override in the native class is what runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetAngularDrag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Uses the constructor handle directly, with no virtual lookup, since constructors are not
        // overridden.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SetAngularDrag()
    {
        // The class pointer must be resolved and the class initialized before the field and method
        // lookups below, because each lookup takes this pointer.
        Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetAngularDrag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_angularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "angularDrag");
        NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "rigidbody2D");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "prevGameObject");
        // Methods are found by metadata token rather than by name; the properties above use names
        // for fields instead.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664716);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the default constructor both create wrappers through this path.
    /// </summary>
    public SetAngularDrag(IntPtr pointer)
        : base(pointer)
    {
    }
}
