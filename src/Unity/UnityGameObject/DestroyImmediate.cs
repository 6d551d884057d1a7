/*
 * Wraps a native IL2CPP object of the task class that is looked up by name in
 * BehaviorDesigner.Runtime.dll. Through the wrapper, managed code can read and write the object's
 * targetGameObject field and call its OnUpdate, OnReset and constructor. The static constructor
 * resolves the class pointer, the field handle and three method handles once, and every accessor
 * and method then depends on them. C# static initialization runs that constructor before first
 * use. Field access adds the field's native offset to the object's address. Calls go through the
 * IL2CPP runtime, and any native exception is rethrown as a managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class DestroyImmediate : Action
{
	/// <summary>
	/// Native field handle for targetGameObject, set once by the static constructor; each property
	/// access asks the runtime for its offset again instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Method handles resolved by metadata token: OnUpdate and OnReset use theirs only as a key for
	/// virtual lookup, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset; zero
			// becomes null, and any other pointer is wrapped through Il2CppObjectPool.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			value = *(nint*)value;
			SharedGameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
			// IL2CPP garbage collector learns of the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941940, XrefRangeEnd = 941948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		void** ptr = null;
		// Picks the override for the object's runtime class, so a native subclass's OnUpdate runs
		// instead of this class's; the null argument array means no parameters are passed.
		IntPtr thisPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc2);
		// Surfaces a native exception as a managed throw before the returned object is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The runtime returns the TaskStatus boxed, so the enum value is read from the unboxed
		// data.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		void** ptr = null;
		IntPtr thisPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		// The return pointer is unused because OnReset returns nothing; only the exception check
		// below matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Order matters: the class must be found and initialized in the runtime before its field and
	/// methods can be resolved against it.
	/// </summary>
	static DestroyImmediate()
	{
		Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "DestroyImmediate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr, "targetGameObject");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr, 100665360);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public DestroyImmediate(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyImmediate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyImmediate>.NativeClassPtr))
	{
		// The chained call has already allocated the native object; this step runs its
		// parameterless native constructor, and a failure there is rethrown after the wrapper
		// exists.
		IntPtr exc2 = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
