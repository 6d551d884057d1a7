/*
 * Gives managed code access to a behaviour-tree Action whose fields and methods live in the IL2CPP
 * runtime. This class holds a capsule collider, a target game object, a previous game object and a
 * SharedVector3 result. The static constructor runs first. It resolves the native class and stores
 * one handle for each of the four fields and each of the four methods. Each property then reads or
 * writes the native field at the object's base pointer plus the field's offset. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke, then turns any reported
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider;

public class GetCenter : Action
{
	/// <summary>
	/// Native field handle, set once in the static constructor. il2cpp_field_get_offset turns it
	/// into the byte offset of targetGameObject inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Native method handles, also resolved by the static constructor. They are matched against the
	/// object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base plus its offset. For example, an object at
			// 0x1000 with a field offset of 0x18 gives a slot at 0x1018, and the reference is read
			// from there.
			fieldPtr = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			SharedGameObject result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping an empty pointer.
			if (!(objectPointer == (IntPtr)0))
			{
				// Il2CppObjectPool.Get supplies the managed SharedGameObject wrapper for the
				// native pointer that was read.
				result = Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference. Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so
			// assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 storeValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			fieldPtr = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			SharedVector3 result;
			if (!(objectPointer == (IntPtr)0))
			{
				// Gives a SharedVector3 wrapper for the stored pointer. The native task keeps its
				// result in the object this points to.
				result = Il2CppObjectPool.Get<SharedVector3>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			fieldPtr = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			CapsuleCollider result;
			if (!(objectPointer == (IntPtr)0))
			{
				// Same offset-and-wrap read as the other properties, with CapsuleCollider as the
				// wrapper type.
				result = Il2CppObjectPool.Get<CapsuleCollider>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			fieldPtr = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			GameObject result;
			if (!(objectPointer == (IntPtr)0))
			{
				// prevGameObject is read in the same way. A zero slot gives null.
				result = Il2CppObjectPool.Get<GameObject>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942709, XrefRangeEnd = 942722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's OnStart runs. The argument list is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native call set exc, this throws a managed exception, so a failure never passes
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942722, XrefRangeEnd = 942732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed TaskStatus. il2cpp_object_unbox gives a pointer to the boxed
		// value, and that pointer is dereferenced to return the status.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnReset is dispatched virtually, the same way as OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. It allocates nothing and runs no native
	/// constructor, so the object must already be initialised.
	/// </summary>
	public GetCenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because every property and method depends on the
	/// handles set here.
	/// </summary>
	static GetCenter()
	{
		Il2CppClassPointerStore<GetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "GetCenter");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCenter>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100665487);
	}
}
