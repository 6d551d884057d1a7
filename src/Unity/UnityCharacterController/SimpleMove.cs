/*
 * Wraps a native Behavior Designer task object that keeps a target game object, a shared Vector3
 * speed, a cached CharacterController and a previously seen GameObject. The static constructor
 * resolves the native class, then the four field handles by name and the four method handles by
 * token, and all later access depends on them. Properties dereference native field offsets and map
 * zero pointers to null. OnStart, OnUpdate and OnReset dispatch to the native implementation
 * chosen by the object's runtime class, with native exceptions rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;

/// <summary>
/// Managed proxy over one native instance; every property reads or writes native memory, so the
/// wrapper itself caches nothing.
/// </summary>
public class SimpleMove : Action
{
    /// <summary>
    /// Field handles are set once in the static constructor and turned into byte offsets on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr_characterController;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles select the callback slots that are resolved virtually against the object's
    /// class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// Constructor handle, invoked without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Adds the field offset to the object's base address and reads the reference stored
            // there; zero means unset.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)));
            SharedGameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                // A non-zero pointer is wrapped by Il2CppObjectPool as a SharedGameObject; a zero
                // pointer returns null instead.
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call lets the native garbage collector see the new reference,
            // which a direct pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 speed
    {
        get
        {
            // speed is stored as a reference to a SharedVector3 object, so the field holds a
            // pointer that may be zero, not an inline vector.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
            SharedVector3 result;
            if (!(intPtr == IntPtr.Zero))
            {
                // A zero pointer yields null, so the accessor never wraps an absent shared
                // variable.
                result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null is accepted because value goes through Il2CppObjectBaseToPtr, not the
            // NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CharacterController characterController
    {
        get
        {
            // The controller reference is read straight from native memory; it stays null until
            // the native field is set.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)));
            UnityEngine.CharacterController result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UnityEngine.CharacterController>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            // prevGameObject uses the same read path; managed writes to it change the value the
            // native callbacks see.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)));
            UnityEngine.GameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942686, XrefRangeEnd = 942699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Resolves the override for the object's runtime class and invokes it without arguments,
        // collecting any native exception in a.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        // Rethrows a native exception as a managed one; when a stays zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942699, XrefRangeEnd = 942709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // The native result is a boxed TaskStatus object pointer rather than the enum value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        // Unboxing returns the address of the value inside the box, which is dereferenced to copy
        // the status out.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Dispatch and exception handling match OnStart.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it in that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleMove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr))
    {
        nint a = default(nint);
        // Invoked by handle directly, so this class's own native constructor runs regardless of
        // virtual overrides.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a native constructor.
    /// </summary>
    public SimpleMove(nint pointer)
        : base(pointer)
    {
    }

    static SimpleMove()
    {
        // Resolved first because each lookup that follows needs this class pointer.
        Il2CppClassPointerStore<SimpleMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SimpleMove");
        // Triggers native static initialisation of the class before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr);
        // Field handles come from native name strings, while the method handles below come from
        // tokens.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "characterController");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "prevGameObject");
        // Each token is looked up on this class pointer, and the four assignments go, in order, to
        // OnStart, OnUpdate, OnReset and the constructor.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100665481);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100665482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100665483);
    }
}
