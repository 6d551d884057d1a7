/*
 * Wraps a native IL2CPP object of the Behavior Designer task class SetSharedRect so that managed
 * code can read and write its two SharedRect fields and call its OnUpdate, OnReset and
 * parameterless constructor. The static constructor resolves the native class, initializes it, and
 * looks up the field and method handles once; every member below depends on those cached handles.
 * Field access adds the field's byte offset to the object's native pointer. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
using BehaviorDesigner.Runtime;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SetSharedRect : Action
{
    public unsafe SharedRect targetValue
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance; zero means the native field holds null.
            nint piObject = *(nint*)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
            SharedRect result;
            if (piObject != (nint)0)
            {
                // A non-zero pointer is wrapped as a managed SharedRect so callers never see the
                // raw address.
                result = Il2CppObjectPool.Get<SharedRect>(piObject);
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
            // The store goes through the GC write barrier so the native collector records the new
            // reference. Only this must be non-null, because the value uses the plain conversion
            // rather than the NotNull one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedRect targetVariable
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as targetValue, but using the targetVariable field handle.
            nint piObject = *(nint*)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
            SharedRect result;
            if (piObject != (nint)0)
            {
                result = Il2CppObjectPool.Get<SharedRect>(piObject);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Field and method handles stay zero until the static constructor fills them; every accessor
    /// and call reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetValue;

    private static readonly nint NativeFieldInfoPtr_targetVariable;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937715, XrefRangeEnd = 937721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The result is discarded; the call only makes OnUpdate fail early when this wraps a null
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the virtual method on the object's actual native class, so an override in a
        // subclass runs; no arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return is a boxed TaskStatus, so it is unboxed and read as the enum value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Uses the same virtual dispatch as OnUpdate; no result is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetSharedRect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the native object; this step runs its
        // native parameterless constructor on it.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SetSharedRect()
    {
        // The class pointer must be stored before the lookups below, because each of them reads
        // it.
        Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedRect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr);
        NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, "targetValue");
        NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, "targetVariable");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, 100664614);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, 100664615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, 100664616);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SetSharedRect(nint pointer)
        : base(pointer)
    {
    }
}
