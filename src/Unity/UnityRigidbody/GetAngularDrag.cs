/*
 * Gives managed code access to a native IL2CPP behavior-tree task object whose stored result is a
 * shared float. Each property reads or writes one reference field of the native object, at an
 * offset the runtime reports, and each method passes its call to the native implementation through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles that
 * every accessor and call reads, so it has to run before anything else here. Reads turn a zero
 * pointer into null and otherwise return a pooled wrapper. Writes go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Instances hold no copies of the task's state; every property reads the native object, so two
/// wrappers around the same pointer always see the same values.
/// </summary>
public class GetAngularDrag : Action
{
    
    /// <summary>
    /// Reads and writes the native targetGameObject field directly; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the object's base address plus the byte offset reported for the
            // handle resolved in the static constructor; an object at 0x1000 with a field offset
            // of 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_targetGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field holds nothing and maps to null; any other
            // pointer is wrapped through Il2CppObjectPool instead of by constructing a new
            // SharedGameObject.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the IL2CPP
            // garbage collector see the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as targetGameObject, applied to the native storeValue field of
    /// type SharedFloat.
    /// </summary>
    public unsafe SharedFloat storeValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_storeValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native rigidbody field; null means the field currently holds no
    /// reference.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_rigidbody));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native prevGameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_prevGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAngularDrag.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938691, XrefRangeEnd = 938707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass is the one that runs. No arguments are passed, and a native exception is
        // reported through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAngularDrag.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a native exception reported in intPtr as a managed exception; if intPtr stays
        // zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938707, XrefRangeEnd = 938717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAngularDrag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the TaskStatus boxed as an object; unboxing gives a pointer to
        // the enum inside the box, and the value is copied out from there.
        return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as OnStart, used for the native OnReset.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAngularDrag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor on it, because il2cpp_object_new only allocates and would not run the
    /// constructor body.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAngularDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Called directly instead of through virtual lookup, since a constructor belongs to
        // exactly this class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetAngularDrag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GetAngularDrag()
    {
        // Finds the native class by assembly, namespace and name; every later lookup takes this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetAngularDrag");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr);
        // Field handles are stored, not offsets, so each property access asks the runtime for the
        // offset again.
        GetAngularDrag.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, "targetGameObject");
        GetAngularDrag.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, "storeValue");
        GetAngularDrag.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, "rigidbody");
        GetAngularDrag.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, "prevGameObject");
        // Native methods are resolved by metadata token, not by name.
        GetAngularDrag.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, 100664773);
        GetAngularDrag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, 100664774);
        GetAngularDrag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, 100664775);
        GetAngularDrag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr, 100664776);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public GetAngularDrag(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_storeValue;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Handle for OnStart that virtual dispatch starts from; OnUpdate and OnReset have matching
    /// handles below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
