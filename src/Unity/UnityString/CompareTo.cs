/*
 * Exposes a native behavior-tree Action object that holds two shared string inputs and a shared
 * integer result slot. The static constructor fills in the field and method handles, and the
 * runtime runs it before the type is first used. The properties dereference pointer slots at those
 * fields' offsets, and OnUpdate and OnReset dispatch virtually into native code. Any computation
 * happens in the native methods; the managed side here moves pointers and status values across the
 * boundary.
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

public class CompareTo : Action
{
    /// <summary>
    /// Attaches to an existing native object by address without allocating or running its native
    /// constructor; the parameterless constructor reuses this after allocating.
    /// </summary>
    public CompareTo(nint pointer) : base(pointer) { }
    public unsafe SharedString firstString
    {
        // A zero pointer in the slot means the native field is unset and comes back as null;
        // otherwise the pool returns a SharedString wrapper for that address.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstString)) is var _innerPointer && _innerPointer != 0 ? Il2CppObjectPool.Get<SharedString>(_innerPointer) : null;
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstString), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe SharedString secondString
    {
        // Works the same way as firstString but uses its own field handle, so the two inputs
        // occupy separate slots and assigning one leaves the other unchanged.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondString)) is var _innerPointer && _innerPointer != 0 ? Il2CppObjectPool.Get<SharedString>(_innerPointer) : null;
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondString), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe SharedInt storeResult
    {
        // SharedInt is a reference object here, so the slot holds a pointer and not an inline
        // integer; reading the property gives the shared variable, not the number stored in it.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)) is var _innerPointer && _innerPointer != 0 ? Il2CppObjectPool.Get<SharedInt>(_innerPointer) : null;
		// The write barrier keeps the native garbage collector aware of the newly stored
		// reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937180, XrefRangeEnd = 937189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint exception = default;
        // The virtual lookup picks the implementation of the object's runtime class; the null
        // argument list matches the parameterless signature.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, ref exception);
        // A non-zero exception pointer is turned into a managed exception here, so the unbox below
        // is reached only after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed TaskStatus result is unboxed to a pointer and read as the enum value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937189, XrefRangeEnd = 937198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        nint exception = default;
        // The result of this invoke is discarded because the native method returns nothing; the
        // exception pointer is the only outcome checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareTo>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	static CompareTo()
    {
        // The class is found by assembly file, namespace and simple name; every later handle is
        // resolved against this pointer, so this assignment must come first.
        Il2CppClassPointerStore<CompareTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "CompareTo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareTo>.NativeClassPtr);
		NativeFieldInfoPtr_firstString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "firstString");
		NativeFieldInfoPtr_secondString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "secondString");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "storeResult");
		// Methods are resolved by token rather than by name, so these constants must belong to
		// this exact native class.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100664500);
	}

    /// <summary>
    /// Cached once per type and read-only afterwards; the offset behind it is queried on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_firstString;

    private static readonly nint NativeFieldInfoPtr_secondString;

    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
