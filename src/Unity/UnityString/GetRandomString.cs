/*
 * Wraps a native IL2CPP object of the class resolved in the static constructor, exposing its two
 * reference fields and three methods to managed code. The static constructor resolves and
 * initializes the class and caches the field and method handles that every accessor and method
 * depends on. Getters read a pointer at the field's runtime offset and map it to a pooled managed
 * wrapper, while setters store through the GC write barrier. OnUpdate, OnReset and the
 * parameterless constructor forward to native code and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class GetRandomString : Action
{
	public unsafe SharedString storeResult
	{
		get
		{
			// Reads the object pointer stored at this instance's address plus the field offset;
			// the NotNull conversion throws if the wrapper has no native object.
			IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetRandomString.NativeFieldInfoPtr_storeResult));
			// A zero pointer maps to null; otherwise the pool returns a wrapper for that native
			// object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
		}
		set
		{
			// Storing through the write barrier instead of a plain write lets the native garbage
			// collector track the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(GetRandomString.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the source field, set in the static constructor; its offset is looked up on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_source;

	public unsafe Il2CppReferenceArray<SharedString> source
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetRandomString.NativeFieldInfoPtr_source));
			// Same read as storeResult, but the pointer is wrapped as a native array of
			// SharedString.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SharedString>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(GetRandomString.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 937234L, XrefRangeEnd = 937241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call only guards against a wrapper with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		nint* args = null;
		// Resolves the virtual method on the object's actual class, so a native override runs; no
		// arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetRandomString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a reported native exception into a managed throw before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The call returns a boxed TaskStatus, and unboxing gives a pointer to the value that is
		// copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetRandomString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373L, RefRangeEnd = 129377L, XrefRangeStart = 129373L, XrefRangeEnd = 129377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRandomString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		nint* args = null;
		// Invoked directly by handle rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(GetRandomString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetRandomString()
	{
		Il2CppClassPointerStore<GetRandomString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "GetRandomString");
		// Runs the native class initializer before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr);
		GetRandomString.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, "source");
		GetRandomString.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, "storeResult");
		// Method handles are resolved by metadata token, not by name.
		GetRandomString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100664508);
		GetRandomString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100664509);
		GetRandomString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomString>.NativeClassPtr, 100664510);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public GetRandomString(IntPtr pointer)
		: base(pointer)
	{
	}
}
