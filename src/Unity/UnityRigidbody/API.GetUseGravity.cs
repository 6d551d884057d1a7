/*
 * Gives C# access to a Behavior Designer task class that lives in the IL2CPP runtime, through a
 * managed proxy. Its type initialiser locates the native class and initialises it. It then caches
 * handles for four fields and four methods, which every later member needs. Properties go straight
 * to the native object's memory at those field offsets: reads wrap stored pointers in pooled
 * proxies, and writes go through the GC write barrier. The task methods OnStart, OnUpdate and
 * OnReset hold no logic in C#. Each dispatches to the native override for the object's runtime
 * class and turns a native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Instances come from allocating a new native object with the parameterless constructor, or from
/// wrapping an existing pointer with the pointer constructor.
/// </summary>
public class GetUseGravity : Action
{
    /// <summary>
    /// Set once in the static constructor. The handle's only use is to get the field's offset
    /// within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_rigidbody;

    private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Handles found by metadata token. Each call re-resolves them against the object's runtime
    /// class so that overrides take effect.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The slot holds a SharedGameObject variable reference, read and written by pointer at its
    /// field offset.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Adds the field offset to the object's base address. For example, base B and offset
            // 24 give the slot at B+24, which holds a pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedGameObject result;
            // An empty slot (pointer zero) yields null rather than a proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed proxy for this native pointer.
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
            // collector sees that this object now refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedBool variable reference, where the native task keeps the gravity flag it
    /// reads; the bool is not stored in this object directly.
    /// </summary>
    public unsafe SharedBool storeValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedBool result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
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
    /// Native Rigidbody reference held by the task. It is null when the slot is empty.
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
    /// Native GameObject reference held next to rigidbody. This proxy only reads and writes it.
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
    /// Takes no arguments, so a null argument array is passed to the native invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938925, XrefRangeEnd = 938941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The return value is unused. The call ensures the proxy has a native object before
        // dispatching.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out-parameter for a native exception pointer. It remains IntPtr.Zero if nothing is
        // thrown.
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Looks up the virtual implementation for this object's actual class before invoking, so
        // subclass overrides run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // A non-zero pointer becomes a managed exception thrown at this point.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938941, XrefRangeEnd = 938951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // The native call hands back the TaskStatus boxed as an object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
        // Unboxing yields a pointer to the enum inside the box, which is dereferenced to get the
        // status.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Same dispatch and exception handling as OnStart, with nothing returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
    }

    /// <summary>
    /// Creates a native instance of this class and wraps it through the pointer constructor, then
    /// calls the native parameterless constructor on it. The type's static constructor always runs
    /// before this body, so NativeClassPtr is available.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetUseGravity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        // Direct invoke of the cached constructor handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)zero);
    }

    /// <summary>
    /// Must locate and initialise the class before any field or method lookups, since all of them
    /// take NativeClassPtr as input.
    /// </summary>
    static GetUseGravity()
    {
        Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetUseGravity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr);
        // The names given here must match the fields of the native class exactly.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, "rigidbody");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, "prevGameObject");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUseGravity>.NativeClassPtr, 100664812);
    }

    /// <summary>
    /// Binds this proxy to an already existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public GetUseGravity(IntPtr pointer) : base(pointer)
    {
    }
}
