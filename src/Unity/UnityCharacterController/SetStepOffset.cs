/*
 * Wraps a native Behavior Designer task object so managed code can reach its fields and its task
 * callbacks through the Il2CppInterop runtime. The static constructor resolves the native class
 * once, then looks up four field handles by name and four method handles by token, and every
 * property and method afterwards depends on those handles. Properties read or write object
 * references at native field offsets. OnStart, OnUpdate and OnReset forward to whatever
 * implementation the object's native class provides, so the task's behaviour runs in native code.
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
/// Managed proxy over one native instance; data lives in native memory, so two wrappers of the same
/// pointer see the same field values.
/// </summary>
public class SetStepOffset : Action
{
    /// <summary>
    /// Field handles are filled once by the static constructor; accessors ask
    /// il2cpp_field_get_offset for the byte offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    private static readonly nint NativeFieldInfoPtr_stepOffset;
    private static readonly nint NativeFieldInfoPtr_characterController;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles name the callback slot that il2cpp_object_get_virtual_method resolves against
    /// the object's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native parameterless constructor, which is invoked directly rather than
    /// through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset; a
            // zero pointer means the native field holds no object.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)));
            SharedGameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                // A non-zero pointer is turned into a managed SharedGameObject wrapper by
                // Il2CppObjectPool, while zero gives null, so callers must check for null.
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
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the native garbage collector records the new reference; a raw write could let the
            // collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat stepOffset
    {
        get
        {
            // Same read as targetGameObject but typed as SharedFloat: dereference at the field
            // offset, then map zero to null.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepOffset)));
            SharedFloat result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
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
            // Writing null is allowed here, since value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CharacterController characterController
    {
        get
        {
            // The cached controller is read the same way; it is null until something stores a
            // reference in the native field.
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
            // prevGameObject is exposed read-write like the other fields, so assigning it from
            // managed code changes what the native task sees.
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
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942663, XrefRangeEnd = 942676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Finds the override for this object's runtime class, then invokes it with no arguments; a
        // native exception is reported through a instead of unwinding the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        // A non-zero exception pointer becomes a thrown managed exception; zero lets the call
        // return normally.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942676, XrefRangeEnd = 942686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // The native call returns a boxed TaskStatus object pointer, not the enum value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        // Unboxing yields a pointer to the value inside the box, which is dereferenced to copy the
        // status out.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Same virtual dispatch and exception handling as OnStart.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// This constructor allocates a fresh native object with il2cpp_object_new, wraps that pointer
    /// through the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetStepOffset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr))
    {
        nint a = default(nint);
        // Called by handle directly, so the constructor of exactly this class runs even if the
        // runtime class is a subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps an existing native object; it neither allocates nor runs any native constructor.
    /// </summary>
    public SetStepOffset(nint pointer)
        : base(pointer)
    {
    }

    static SetStepOffset()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SetStepOffset");
        // Runs the native class's static initialisation before any member handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr);
        // Fields are resolved by their native name strings, unlike the methods below, which are
        // resolved by token.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_stepOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, "stepOffset");
        NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, "characterController");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, "prevGameObject");
        // Each token lookup is bound to this class pointer, and the four assignments map, in
        // order, to OnStart, OnUpdate, OnReset and the constructor.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStepOffset>.NativeClassPtr, 100665479);
    }
}
