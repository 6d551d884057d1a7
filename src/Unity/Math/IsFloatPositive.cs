/*
 * Wraps a native IL2CPP object of the class IsFloatPositive as a Conditional task whose one input
 * is the native floatVariable field. The class and its handles are resolved once in the static
 * constructor before any other member can be used. OnUpdate and OnReset dispatch virtually to the
 * native methods and rethrow native exceptions. floatVariable reads and writes the native
 * reference in place.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class IsFloatPositive : Conditional
{
	/// <summary>
	/// Used only to find floatVariable's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_floatVariable;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941263, XrefRangeEnd = 941266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Checks that the wrapper still has a native object before dispatching.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// The virtual lookup picks the override for the object's runtime class; no arguments are
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned TaskStatus arrives boxed and is read back from its unboxed payload.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Dispatched like OnUpdate; a void method yields no value to read.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Native allocation happens in the chained this(...) call, so the native constructor below
	/// runs on an object that already exists.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsFloatPositive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IsFloatPositive()
	{
		// Resolved first because the field and method lookups below all take this class pointer.
		Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IsFloatPositive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr);
		NativeFieldInfoPtr_floatVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr, "floatVariable");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsFloatPositive>.NativeClassPtr, 100665199);
	}

	/// <summary>
	/// Used to wrap an existing native object without allocating or constructing it.
	/// </summary>
	public IsFloatPositive(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat floatVariable
	{
		get
		{
			// The field's address is the object's base address plus the offset that the runtime
			// reports for floatVariable.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable));
			IntPtr intPtr = *(nint*)(void*)ptr;
			// A zero reference maps to null; otherwise the pool supplies a SharedFloat wrapper for
			// that pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the reference through the write barrier so the garbage collector tracks the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
