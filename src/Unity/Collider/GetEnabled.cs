/*
 * Makes a native IL2CPP GetEnabled task object usable from managed code as a thin wrapper. The
 * static constructor resolves the native class, its two fields and its three methods once. The
 * properties then read and write those fields directly in native memory. OnUpdate, OnReset and the
 * parameterless constructor hand their work to the native methods through il2cpp_runtime_invoke,
 * so none of the task's logic runs in managed code.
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

namespace BehaviorDesigner.Runtime.Tasks.Unity.Collider;

public class GetEnabled : Action
{
    /// <summary>
    /// These native field and method handles are set only by the static constructor, and every
    /// accessor and forwarding call below relies on them being resolved already.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_specifiedCollider;
    private static readonly IntPtr NativeFieldInfoPtr_storeValue;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942247, XrefRangeEnd = 942256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The result is discarded, so this call only checks that the wrapper is bound to a native
        // object before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved on the object's actual runtime class instead of using the stored
        // handle directly, so an override in a native subclass is the one invoked. The argument
        // array is null because the method takes no arguments.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native exception comes back through exc instead of unwinding, and this rethrows it as
        // a managed exception before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the TaskStatus result boxed, and unboxing yields a pointer to the
        // enum value inside the box, which is read in place.
        return *(TaskStatus*)(IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942256, XrefRangeEnd = 942262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe SharedCollider specifiedCollider
    {
        get
        {
            // The field holds an object reference at an offset the runtime reports from the start
            // of the object, so it is read as a raw pointer.
            var _nativeField = *(IntPtr*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifiedCollider));
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // gets its managed wrapper from the object pool.
            return (_nativeField == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedCollider>(_nativeField);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain memory write so the
            // collector sees the new reference. A null value stores zero, which the getter maps
            // back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifiedCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property reads and writes the storeValue field the same way specifiedCollider does.
    /// </summary>
    public unsafe SharedBool storeValue
    {
        get
        {
            var _nativeField = *(IntPtr*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            return (_nativeField == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(_nativeField);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object and bound this
        // wrapper to it. Allocation alone does not run the native constructor, so it is invoked
        // here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetEnabled()
    {
        // The class pointer is stored first because every lookup below, and the allocation in the
        // parameterless constructor, uses it.
        Il2CppClassPointerStore<GetEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Collider", "GetEnabled");
        // This runs the native class's static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_specifiedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, "specifiedCollider");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, "storeValue");
        // Methods are found by metadata token, not by name, so these tokens have to match the
        // loaded assembly.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100665404);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one or running its constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public GetEnabled(IntPtr pointer) : base(pointer)
    {
    }
}
