/*
 * Wraps a native IL2CPP object of a behavior-tree Action subclass, so managed code can read and
 * write its two reference fields and call its update and reset logic. The static constructor
 * resolves the native class and its field and method handles once, and every member then works
 * through those handles. Properties read and write raw pointer slots at offsets the runtime
 * reports. OnUpdate, OnReset and the parameterless constructor forward to native code and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class BuildString : Action
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; nothing is allocated and no
    /// native constructor runs here.
    /// </summary>
    public BuildString(nint pointer) : base(pointer) { }
    public unsafe Il2CppReferenceArray<SharedString> source
    {
        // Adds the runtime-reported field offset to the object address and reads the pointer
        // stored there; a zero slot yields null, and any other value is mapped to a managed array
        // wrapper through the object pool.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) is var _innerPointer && _innerPointer != 0 ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SharedString>>(_innerPointer) : null!;
		// Stores through the garbage collector's write barrier rather than with a plain pointer
		// write, so the native collector tracks the new reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe SharedString storeResult
    {
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)) is var _innerPointer && _innerPointer != 0 ? Il2CppObjectPool.Get<SharedString>(_innerPointer) : null;
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937171, XrefRangeEnd = 937180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint exception = default;
        // Looks the method up on the object's actual native class, so an override lower in the
        // hierarchy is the one invoked; no arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, ref exception);
        // This check must come before the unbox, because a thrown native exception leaves no boxed
        // status to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the TaskStatus boxed; unboxing gives a pointer to the raw enum
        // value, which is dereferenced and copied out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildString>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	static BuildString()
    {
        Il2CppClassPointerStore<BuildString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "BuildString");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildString>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "source");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100664497);
	}

    /// <summary>
    /// Opaque handle, not an offset; each property access asks the runtime for the offset through
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_source;

    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
