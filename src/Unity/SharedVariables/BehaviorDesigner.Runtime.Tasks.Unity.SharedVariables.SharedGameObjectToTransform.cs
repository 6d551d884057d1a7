/*
 * Wraps a native IL2CPP object of this behavior-tree action so managed code can read its two
 * shared-variable fields and call its update, reset and constructor logic. The static constructor
 * resolves the native class and caches handles for both fields and all three methods. The
 * properties use those field handles to find each slot by offset from the object's base pointer.
 * The methods pass the method handles to the runtime's invoke call and rethrow any native
 * exception on the managed side.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SharedGameObjectToTransform : Action
{
	/// <summary>
	/// Native field handle set once in the static constructor; at each access its offset is added
	/// to the object's base pointer to reach the slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sharedGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_sharedTransform;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject sharedGameObject
	{
		get
		{
			// The slot address is the object's base pointer plus the field's byte offset; the
			// NotNull conversion refuses a proxy with no native object.
			nint num = (nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedGameObject)));
			nint num2 = *(nint*)num;
			// An empty slot returns managed null instead of a wrapper around a zero pointer.
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// the plain conversion turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedTransform sharedTransform
	{
		get
		{
			nint num = (nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedTransform)));
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedTransform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SharedGameObjectToTransform()
	{
		// The class is found by assembly, namespace and name, and is initialised natively before
		// its fields and methods are looked up.
		Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SharedGameObjectToTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr);
		NativeFieldInfoPtr_sharedGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, "sharedGameObject");
		NativeFieldInfoPtr_sharedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, "sharedTransform");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, 100664641);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937797, XrefRangeEnd = 937812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual lookup on the live object lets a native override run; null means no
		// arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native call threw, exc holds that exception and it is raised here as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the TaskStatus boxed, so it is unboxed and read by value.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedGameObjectToTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SharedGameObjectToTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
