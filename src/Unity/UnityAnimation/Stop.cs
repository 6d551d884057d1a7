/*
 * Wraps a native IL2CPP object of the behavior-tree task class Stop so managed code can read its
 * fields and run its lifecycle methods. The static constructor must run first: it finds the native
 * class, initializes it and caches the field and method handles that every property and method
 * uses. Each property getter turns the field's stored pointer into a pooled managed wrapper, or
 * null when the pointer is zero. Each setter stores through a garbage-collector write barrier.
 * OnStart, OnUpdate and OnReset forward to the native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation;

public class Stop : Action
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// each one into a byte offset from base.Pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_animationName;

	private static readonly nint NativeFieldInfoPtr_animation;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The three virtual
	/// ones are looked up again on each call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field slot's address is the object's base pointer plus the field offset. The
			// slot holds a reference, which the next line reads.
			nint a = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			nint b = *(nint*)a;
			// A zero slot means the native field is null, so null is returned instead of a
			// wrapper.
			if (b != 0)
			{
				return Il2CppObjectPool.Get<SharedGameObject>(b);
			}
			return null;
		}
		set
		{
			nint intPtr = base.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write keeps
			// the garbage collector aware of the new reference. Il2CppObjectBaseToPtr supplies the
			// native pointer behind the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString animationName
	{
		get
		{
			nint a = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
			nint b = *(nint*)a;
			if (b != 0)
			{
				return Il2CppObjectPool.Get<SharedString>(b);
			}
			return null;
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animation animation
	{
		get
		{
			nint a = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
			nint b = *(nint*)a;
			if (b != 0)
			{
				return Il2CppObjectPool.Get<UnityEngine.Animation>(b);
			}
			return null;
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			nint a = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			nint b = *(nint*)a;
			if (b != 0)
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(b);
			}
			return null;
		}
		set
		{
			nint intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Stop(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stop>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new.
		// This body then runs the native parameterless constructor on it with a null argument
		// array.
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, array, ref intPtr);
		// A nonzero exception slot means the native call threw. That exception is raised here as a
		// managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945153, XrefRangeEnd = 945166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's OnStart runs in place of Stop's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, array, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945166, XrefRangeEnd = 945179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, array, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns the enum boxed. Unboxing gives a pointer to the TaskStatus
		// value, which is read and returned.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945179, XrefRangeEnd = 945184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// Follows the same virtual dispatch and exception check as OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, array, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Stop()
	{
		// Finds the native class by assembly, namespace and name. il2cpp_runtime_class_init then
		// runs its static initialization before any handle below is used.
		Il2CppClassPointerStore<Stop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation", "Stop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stop>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "animationName");
		NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "animation");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "prevGameObject");
		// Method handles are fetched by metadata token, while the four field handles above are
		// fetched by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100665881);
	}
}
