/*
 * LookAt wraps a native IL2CPP object from the BehaviorDesigner runtime. The wrapper holds only
 * that object's pointer, and every member reads native memory or calls into the native runtime.
 * The static constructor must run first. It resolves the native class and caches field and method
 * handles. The properties then find each field's address as the object base plus the field's
 * offset. The lifecycle overrides use the cached handles to dispatch through the native runtime.
 * Reference fields come back through the object pool and are written with a GC write barrier,
 * while the Vector3 field is copied directly.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppInterop.Common;
using UnityEngine;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

/// <summary>
/// Every member works on the native instance behind this wrapper, so two wrappers of the same
/// pointer see the same state.
/// </summary>
public class LookAt : Action
{
    /// <summary>
    /// Reads the pointer-sized slot at the field's offset. A zero slot gives null, otherwise the
    /// pool hands back a managed wrapper for that native object.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            return (*intPtr == IntPtr.Zero) ? ((SharedGameObject)null) : Il2CppObjectPool.Get<SharedGameObject>(*intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector learns of the
            // new reference, which a plain pointer store would not tell it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot-read and barrier-write pattern as targetGameObject, applied to its own field
    /// offset.
    /// </summary>
    public unsafe SharedGameObject targetLookAt
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLookAt));
            return (*intPtr == IntPtr.Zero) ? ((SharedGameObject)null) : Il2CppObjectPool.Get<SharedGameObject>(*intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, returning the shared vector variable object stored in this field rather
    /// than a copy of a vector.
    /// </summary>
    public unsafe SharedVector3 worldPosition
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition));
            return (*intPtr == IntPtr.Zero) ? ((SharedVector3)null) : Il2CppObjectPool.Get<SharedVector3>(*intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the native object, so no pool lookup or null check
    /// applies here.
    /// </summary>
    public unsafe UnityEngine.Vector3 worldUp
    {
        get
        {
            // Copies the three floats out of native memory, so changing the returned vector does
            // not change the field until it is assigned back.
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldUp));
        }
        // The store needs no write barrier because no object reference is written, only the
        // vector's bytes.
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldUp)) = value;
        }
    }

    /// <summary>
    /// A zero slot reads as null, so callers should expect null until the native code fills this
    /// field.
    /// </summary>
    public unsafe UnityEngine.Transform targetTransform
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
            return (*intPtr == IntPtr.Zero) ? ((UnityEngine.Transform)null) : Il2CppObjectPool.Get<UnityEngine.Transform>(*intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, returning null when the slot holds zero.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            return (*intPtr == IntPtr.Zero) ? ((UnityEngine.GameObject)null) : Il2CppObjectPool.Get<UnityEngine.GameObject>(*intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor, and each property access asks the
    /// runtime for the field's offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_targetLookAt;

    private static readonly IntPtr NativeFieldInfoPtr_worldPosition;

    private static readonly IntPtr NativeFieldInfoPtr_worldUp;

    private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles used by the overrides and the constructor below; the static constructor fills
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936566, XrefRangeEnd = 936582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default;
        // The call resolves the method from the object's actual native class, so a native override
        // in a subclass is the one that runs. No arguments are passed, and the returned pointer is
        // not used.
        IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
        // A native exception captured in nativeException is surfaced here as a managed exception,
        // after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936582, XrefRangeEnd = 936598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default;
        // Dispatch works as in OnStart, but the result comes back as a boxed native object rather
        // than a raw value.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        // Unboxing yields a pointer to the boxed value, which is read as the TaskStatus enum.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936598, XrefRangeEnd = 936606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default;
        // Same virtual dispatch as OnStart, again with no arguments and no return value.
        IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Allocation alone does not initialise the native object. The body therefore runs the native
    /// parameterless constructor on it, by direct handle rather than virtual lookup.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookAt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAt>.NativeClassPtr))
    {
        IntPtr nativeException = default;
        IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public LookAt(IntPtr pointer)
        : base(pointer)
    {
    }

    static LookAt()
    {
        // The class is found by assembly, namespace and name, and stored where the allocating
        // constructor reads it.
        Il2CppClassPointerStore<LookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "LookAt");
        // The native class is initialised before any field or method lookups against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAt>.NativeClassPtr);
        // Fields are looked up by name, so each string must match a field of the native class.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_targetLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "targetLookAt");
        NativeFieldInfoPtr_worldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "worldPosition");
        NativeFieldInfoPtr_worldUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "worldUp");
        NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "targetTransform");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "prevGameObject");
        // Methods are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664399);
    }
}
