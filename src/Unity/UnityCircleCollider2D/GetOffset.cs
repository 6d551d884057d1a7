/*
 * Makes a native IL2CPP GetOffset task from the CircleCollider2D task group usable from managed
 * code. The wrapper does no work of its own. The static constructor resolves the native class,
 * four field handles and four method handles, and every member below depends on those handles. The
 * four properties read and write the native fields in place by offset, and OnStart, OnUpdate,
 * OnReset and the parameterless constructor each invoke the matching native method on the wrapped
 * object. Any state these members share, including targetGameObject, circleCollider2D and
 * prevGameObject, lives in the native object, so every wrapper bound to the same pointer sees the
 * same values.
 */
#nullable disable warnings
#nullable enable annotations
#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCircleCollider2D;

public class GetOffset : Action
{
    /// <summary>
    /// These handles are assigned only in the static constructor. A field handle supplies the
    /// field's offset, and a method handle identifies the native method to call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_storeValue;
    private static readonly IntPtr NativeFieldInfoPtr_circleCollider2D;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942274, XrefRangeEnd = 942287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is discarded, so this call only checks that the wrapper is bound to a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the runtime class of the object itself so that a native
        // override is honoured. It takes no arguments, so null is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native exception is reported through exc, and this converts it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942287, XrefRangeEnd = 942297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This follows the same dispatch as OnStart, but it keeps the boxed result that the
        // runtime returns.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The TaskStatus is read through the pointer that unboxing gives into the boxed value, and
        // no managed copy of the box is made.
        return *(TaskStatus*)(IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This uses the same virtual lookup and exception check as OnStart, and it returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field's offset from the start of the native object is asked of the runtime, and
            // the object reference stored there is read as a raw pointer.
            var _nativeField = *(IntPtr*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            // Zero maps to null, and any other pointer is turned into a managed wrapper by the
            // object pool.
            return (_nativeField == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(_nativeField);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector track the reference now held
            // by the native object. Passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property uses the same pointer read and barrier write as targetGameObject, with the
    /// pool producing a SharedVector3 wrapper.
    /// </summary>
    public unsafe SharedVector3 storeValue
    {
        get
        {
            var _nativeField = *(IntPtr*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            return (_nativeField == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(_nativeField);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property exposes the native circleCollider2D field through the same offset read and
    /// barrier write, with the pool producing a CircleCollider2D wrapper.
    /// </summary>
    public unsafe CircleCollider2D circleCollider2D
    {
        get
        {
            var _nativeField = *(IntPtr*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D));
            return (_nativeField == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CircleCollider2D>(_nativeField);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property exposes the native prevGameObject field the same way, with the pool producing
    /// a GameObject wrapper.
    /// </summary>
    public unsafe GameObject prevGameObject
    {
        get
        {
            var _nativeField = *(IntPtr*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            return (_nativeField == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(_nativeField);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOffset>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and bound this wrapper to it. Because allocation does not run the native constructor, it
        // is invoked here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A failure in the native constructor surfaces here as a managed exception after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetOffset()
    {
        // The class pointer must be stored before anything else, because the field and method
        // lookups and the constructor's allocation all read it.
        Il2CppClassPointerStore<GetOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCircleCollider2D", "GetOffset");
        // This ensures the native class is statically initialized before its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOffset>.NativeClassPtr);
        // Fields are looked up by name in the native class, so a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_circleCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, "circleCollider2D");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, "prevGameObject");
        // The four methods are looked up by metadata token, so the tokens have to match the
        // BehaviorDesigner.Runtime.dll that is loaded.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffset>.NativeClassPtr, 100665410);
    }

    /// <summary>
    /// This binds the wrapper to an existing native object without allocating one or running its
    /// constructor, and the parameterless constructor chains here after its allocation.
    /// </summary>
    public GetOffset(IntPtr pointer) : base(pointer)
    {
    }
}
