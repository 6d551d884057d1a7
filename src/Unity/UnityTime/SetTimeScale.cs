/*
 * Wraps a native behavior-tree Action whose one exposed field is a shared float, letting managed
 * code get or replace that shared reference and run the native OnUpdate and OnReset. The static
 * constructor binds the type to its native class and caches the field and method handles.
 * Properties then read and write the pointer slot at the field's offset. Each method call passes
 * the instance pointer to native code and rethrows any native exception before returning.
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

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTime;

public class SetTimeScale : Action
{
    /// <summary>
    /// Used when a native SetTimeScale already exists; it only records the address and does no
    /// native work.
    /// </summary>
    public SetTimeScale(nint pointer) : base(pointer) { }
    public unsafe SharedFloat timeScale
    {
        // Returns the shared variable object, not a float; a zero slot returns null, so a caller
        // reading the value through it must check first.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)) is var _innerPointer && _innerPointer != 0 ? Il2CppObjectPool.Get<SharedFloat>(_innerPointer) : null;
		// Writes the new reference into the native field through the garbage collector's write
		// barrier at the offset resolved for timeScale.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937163, XrefRangeEnd = 937167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint exception = default;
        // Dispatch goes through the native object's own class, so a derived native implementation
        // takes precedence; no arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The status comes back boxed, so it is unboxed and dereferenced once any exception has
        // been raised.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937167, XrefRangeEnd = 937171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        nint exception = default;
        // The return pointer is ignored; success is judged only by the exception pointer checked
        // next.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	static SetTimeScale()
    {
        Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "SetTimeScale");
		// Static class initialisation must finish before the field and method handles below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr);
		NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, "timeScale");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100664494);
	}

    /// <summary>
    /// Field handle for timeScale, resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timeScale;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
