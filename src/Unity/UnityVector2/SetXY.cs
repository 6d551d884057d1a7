/*
 * Wraps a native IL2CPP task object that holds a shared vector and two shared float fields,
 * exposing them as properties and passing OnUpdate and OnReset to the native implementation. The
 * static constructor resolves the class, field and method handles that every other member depends
 * on, so it must run before any of them. After each native call, any exception raised there is
 * rethrown in managed code.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class SetXY : Action
{
	/// <summary>
	/// Handles resolved once in the static constructor; the byte offset of each field is looked up
	/// from its handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector2Variable;

	private static readonly nint NativeFieldInfoPtr_xValue;

	private static readonly nint NativeFieldInfoPtr_yValue;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector2 vector2Variable
	{
		get
		{
			// Reads the pointer stored at the field's offset in the native object; a zero pointer
			// yields null, and any other address is wrapped through Il2CppObjectPool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			SharedVector2 result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedVector2>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so it tracks the new reference;
			// a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// xValue and yValue follow the same read and write pattern but are separate native fields with
	/// separate offsets, even though both hold SharedFloat.
	/// </summary>
	public unsafe SharedFloat xValue
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xValue));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			SharedFloat result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedFloat>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat yValue
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yValue));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			SharedFloat result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedFloat>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to an existing native object at the given address; no native constructor runs.
	/// </summary>
	public SetXY(IntPtr pointer)
        : base(pointer)
    {
	}

	static SetXY()
	{
		// The class handle is stored before the lookups below, all of which are made against it,
		// and class initialization runs before any field or method handle is taken.
		Il2CppClassPointerStore<SetXY>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "SetXY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetXY>.NativeClassPtr);
		NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetXY>.NativeClassPtr, "vector2Variable");
		NativeFieldInfoPtr_xValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetXY>.NativeClassPtr, "xValue");
		NativeFieldInfoPtr_yValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetXY>.NativeClassPtr, "yValue");
		// Method handles come from metadata tokens, which must match the loaded assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetXY>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetXY>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetXY>.NativeClassPtr, 100664331);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936060, XrefRangeEnd = 936073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The discarded call checks that this wrapper has a native object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr = default(IntPtr);
		
		// Resolves the override for the object's runtime class and invokes it with no arguments;
		// intPtr receives any native exception, and returnPtr receives the boxed TaskStatus.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum is read from inside the box only after the exception check above has passed.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936073, XrefRangeEnd = 936081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// OnReset is dispatched the same way but returns nothing, so only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, then explicitly
	/// runs the native constructor on it, because allocation alone does not.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetXY()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetXY>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
