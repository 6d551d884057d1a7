/*
 * Wraps the native BehaviorDesigner SetAngularVelocity task so managed code can reach its fields
 * and lifecycle methods. Each property computes its field's address from the native object's base
 * pointer and a runtime-supplied offset, reading the reference there or storing a new one through
 * the garbage collector's write barrier. The callbacks and the default constructor pass control to
 * the native implementations via il2cpp_runtime_invoke, then rethrow any reported native exception
 * as a managed one. All handles are resolved once in the static constructor; the proxy itself
 * keeps no state beyond the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public class SetAngularVelocity : Action
{
    /// <summary>
    /// Field handle filled by the static constructor; it is turned into a byte offset on every
    /// property read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_angularVelocity;

    private static readonly nint NativeFieldInfoPtr_rigidbody2D;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles resolved from metadata tokens when the class is first touched; they stay
    /// fixed for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field stores a native reference, so the slot at base plus offset is read as a
            // pointer.
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            // Zero maps to null; any other pointer is handed to the object pool, which returns a
            // managed wrapper of the requested type.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the collector informed that this
            // object now references the new value; a plain store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), intPtr);
        }
    }

    public unsafe SharedFloat angularVelocity
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity), intPtr);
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938303, XrefRangeEnd = 938319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Fails early with a managed exception when this wrapper's native pointer is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Resolves OnStart against the runtime class of this object, so a derived native class's
        // version runs; no arguments are passed, hence the null array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // Non-zero means the native side threw; the exception is raised in managed code at this
        // point.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938319, XrefRangeEnd = 938329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The returned TaskStatus arrives as a boxed native object; unboxing yields a pointer to
        // the enum value, which is then dereferenced.
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Same virtual dispatch path as OnStart and OnUpdate, with no return value to read.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetAngularVelocity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The constructor handle is invoked as is, without a virtual lookup.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SetAngularVelocity()
    {
        // Resolving and initializing the native class comes first, since every field and method
        // lookup that follows needs this class pointer.
        Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetAngularVelocity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, "angularVelocity");
        NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, "rigidbody2D");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, "prevGameObject");
        // Tokens identify the methods uniquely within the assembly metadata, while fields are
        // looked up by their names.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, 100664719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularVelocity>.NativeClassPtr, 100664720);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, such as one handed back by the object
    /// pool; no native constructor is run.
    /// </summary>
    public SetAngularVelocity(IntPtr pointer)
        : base(pointer)
    {
    }
}
