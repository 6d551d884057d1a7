/*
 * Gives managed code a proxy for a native IL2CPP behavior-tree action class, so it can read and
 * write the class's four reference fields and call its OnStart, OnUpdate, OnReset and constructor.
 * The static constructor must run first. It looks up the native class, initialises it, and caches
 * the field and method handles that every accessor and method uses later. Property getters read
 * the raw object pointer at the field's runtime offset and turn it into a managed wrapper, while
 * setters store through the runtime's GC write barrier. Each method call resolves the override on
 * the actual native object, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

/// <summary>
/// Derives from the Action wrapper; an instance either wraps an existing native object or creates a
/// new one through the parameterless constructor.
/// </summary>
public class SetMaxDistance : Action
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the base
    /// class keeps the pointer that every member below dereferences.
    /// </summary>
    public SetMaxDistance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle, filled in once by the static constructor; il2cpp_field_get_offset turns
    /// it into the byte offset used for reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Native method handles for the overridden lifecycle methods and the parameterless
    /// constructor, all looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reading and writing go straight to the native object's memory, so native code sees a change
    /// at once.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Throws if this wrapper has no native object before any pointer arithmetic happens;
            // the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at object address plus field offset; for example, an
            // object at 0x1000 with field offset 0x10 is read at 0x1010.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            SharedGameObject result;
            // A zero slot maps to null rather than to a wrapper, so callers must handle an unset
            // field.
            if (value != (IntPtr)0)
            {
                // Converts the native pointer into a managed wrapper of the field's type through
                // the object pool.
                result = Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            else
            {
                SharedGameObject val = null;
                result = val;
            }
            return result;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared float field that is read and written with the same offset and write-barrier pattern
    /// as targetGameObject.
    /// </summary>
    public unsafe SharedFloat maxDistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
            SharedFloat result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<SharedFloat>(value);
            }
            else
            {
                SharedFloat val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference held on the native object, accessed the same way as the other fields.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            UnityEngine.AudioSource result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
            }
            else
            {
                UnityEngine.AudioSource val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field on the native object, read and written with the same pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            UnityEngine.GameObject result;
            if (value != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            else
            {
                UnityEngine.GameObject val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves OnStart with il2cpp_object_get_virtual_method against this object's actual class,
    /// so a native subclass override is called rather than only this class's method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943581, XrefRangeEnd = 943594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot that the runtime fills with a native exception pointer; it stays zero on
        // success.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a non-zero exception pointer into a thrown managed exception; nothing is thrown
        // when exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same dispatch as OnStart, but the native call returns a boxed TaskStatus.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943594, XrefRangeEnd = 943604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads the enum from the box's data; this runs only after
        // RaiseExceptionIfNecessary has let the call through.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards OnReset to the native override with no arguments, in the same invoke-then-rethrow
    /// order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetMaxDistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invokes the constructor handle directly, without a virtual lookup, on the freshly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use; every member above depends on the handles it stores.
    /// </summary>
    static SetMaxDistance()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the per-type
        // pointer store that the public constructor also reads.
        Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "SetMaxDistance");
        // Runs the native class initialiser so that static state is ready before any field or
        // method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // class exactly.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, "prevGameObject");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, 100665638);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDistance>.NativeClassPtr, 100665640);
    }
}
