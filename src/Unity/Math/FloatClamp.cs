/*
 * Managed proxy for a native behavior-tree action that holds three shared floats: floatVariable,
 * minValue and maxValue. Nothing is computed on the managed side. OnUpdate and OnReset dispatch
 * virtually into the native object, and the parameterless constructor allocates and initializes a
 * native instance. The three properties read and write their native fields in place through
 * offsets found by the static constructor. The static constructor must finish before any member is
 * used, since every member depends on the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Attributes;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class FloatClamp : Action
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor and only used to fetch that
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_floatVariable;

	private static readonly nint NativeFieldInfoPtr_minValue;

	private static readonly nint NativeFieldInfoPtr_maxValue;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941143, XrefRangeEnd = 941154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Virtual lookup lets a native subclass override run. A nonzero zero afterwards means the
		// native method threw.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxes the returned native object to read the TaskStatus value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941154, XrefRangeEnd = 941160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Same forwarding as OnUpdate, but the native method returns nothing, so the invoke result
		// is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so the native constructor below
	/// has an instance to run on.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatClamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static FloatClamp()
	{
		// The class pointer is stored first because class initialization and every lookup below
		// read it.
		Il2CppClassPointerStore<FloatClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "FloatClamp");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr);
		NativeFieldInfoPtr_floatVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "floatVariable");
		NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "minValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, "maxValue");
		// Methods are resolved by metadata token against this class rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665176u);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665177u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatClamp>.NativeClassPtr, 100665178u);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool wraps a pointer
	/// read from another field.
	/// </summary>
	public FloatClamp(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat floatVariable
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null. Otherwise the pool supplies a managed wrapper for that
			// native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat minValue
	{
		get
		{
			// Same slot arithmetic as floatVariable, using the minValue offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new minValue reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat maxValue
	{
		get
		{
			// Reads the maxValue slot at its own offset. Each of the three properties reads only
			// its own slot.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the maxValue reference through the barrier, like the other two setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
