/*
 * Lets managed code work with a native IL2CPP object of class BoolFlip through a proxy. The static
 * constructor runs first and resolves the native class, the boolVariable field handle and three
 * method handles once. Every later member uses those handles. OnUpdate and OnReset call native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * boolVariable property reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class BoolFlip : Action
{
	/// <summary>
	/// Holds only a field handle; each property access asks the runtime for the field's byte offset
	/// from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boolVariable;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941100, XrefRangeEnd = 941106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrPtr = null;
		// Looking up the virtual method on the object's own class means an override in a native
		// subclass runs instead of the base body; the argument array is null because the method
		// takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the TaskStatus boxed, so it is unboxed and the enum value is
		// read through the resulting pointer.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941106, XrefRangeEnd = 941110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrPtr = null;
		// Same dispatch as OnUpdate, but there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BoolFlip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolFlip>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtrPtr = null;
		// The chained pointer constructor has already allocated the native object, and this step
		// runs the native parameterless constructor on it; it uses the handle directly because
		// constructors are not looked up virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BoolFlip()
	{
		Il2CppClassPointerStore<BoolFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "BoolFlip");
		// Runs the native class's static initialisation before any handle from that class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolFlip>.NativeClassPtr);
		NativeFieldInfoPtr_boolVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolFlip>.NativeClassPtr, "boolVariable");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolFlip>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolFlip>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolFlip>.NativeClassPtr, 100665169);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BoolFlip(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedBool boolVariable
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVariable));
			nint num2 = *(nint*)num;
			SharedBool result;
			// A zero pointer means the field holds no SharedBool, and the getter returns null
			// rather than a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value writes a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
