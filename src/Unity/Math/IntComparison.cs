/*
 * Wraps a native IL2CPP object of the BehaviorDesigner.Runtime class IntComparison so that managed
 * code can drive it as a Conditional task. The static constructor must run first: it resolves the
 * native class, then the field and method handles that every other member relies on. OnUpdate and
 * OnReset forward to the native virtual methods and turn any native exception into a managed one.
 * The three properties read and write the native object's fields in place through their byte
 * offsets, so the wrapper itself holds no copy of the data.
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

public class IntComparison : Conditional
{
	/// <summary>
	/// The six choices are numbered 0 to 5 in declared order, from LessThan = 0 to GreaterThan = 5,
	/// and are stored as that raw number in the native operation field.
	/// </summary>
	public enum Operation
	{
		LessThan,
		LessThanOrEqualTo,
		EqualTo,
		NotEqualTo,
		GreaterThanOrEqualTo,
		GreaterThan
	}

	/// <summary>
	/// Field handles are set once by the static constructor and used only to look up each field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_operation;

	private static readonly IntPtr NativeFieldInfoPtr_integer1;

	private static readonly IntPtr NativeFieldInfoPtr_integer2;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and stay fixed for the life
	/// of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941218, XrefRangeEnd = 941223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Checks that this wrapper still points at a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Resolves the override for the object's actual native class, so a native subclass's
		// OnUpdate runs, then calls it with no arguments and the exception slot passed by
		// reference.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
		// A non-zero slot means the native method threw; that exception is rethrown here before
		// the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns the TaskStatus boxed, so it is unboxed and its payload is read
		// directly as the enum value.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941223, XrefRangeEnd = 941229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Dispatched the same way as OnUpdate; the returned pointer carries nothing for a void
		// method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntComparison()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntComparison>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The constructor is called directly by its handle, with no virtual lookup.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IntComparison()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<IntComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IntComparison");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntComparison>.NativeClassPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_integer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, "integer1");
		NativeFieldInfoPtr_integer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, "integer2");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, 100665193);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public IntComparison(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Operation is a value type held inline in the native object, so both accessors touch the
	/// memory directly and the setter needs no write barrier.
	/// </summary>
	public unsafe Operation operation
	{
		get
		{
			// Field address = object address + offset; for example, an offset of 0x18 puts the
			// field 24 bytes past the object's start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
			return *(Operation*)(void*)ptr;
		}
		set
		{
			*(Operation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
		}
	}

	public unsafe SharedInt integer1
	{
		get
		{
			// The field holds a reference to a native SharedInt, so the raw pointer is read first.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer1));
			IntPtr intPtr = *(nint*)(void*)ptr;
			// An empty reference (zero) becomes null; any other pointer is wrapped through the
			// object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference is written through the GC write barrier so the native collector sees the
			// new link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedInt integer2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer2));
			IntPtr intPtr = *(nint*)(void*)ptr;
			// Same zero-to-null rule as integer1.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
