/*
 * Exposes a native IL2CPP task object to managed code through Il2CppInterop. Its boolean store
 * field sets it apart from the float variant. Type load resolves the native class, its four fields
 * and its four methods once. After that, property access works on raw native memory at the
 * resolved offsets, and each lifecycle call is sent to the object's native virtual method, with
 * native exceptions raised again on the managed side. The managed side keeps no state of its own.
 */
using System;
using System.Security;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

/// <summary>
/// Field access and the lifecycle methods are all handled by the native object that this wrapper
/// points to.
/// </summary>
public class GetIsKinematic : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The slot address is the object's native address plus the field offset from its
			// handle, for example 0x2000 + 0x20 = 0x2020.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint num2 = *(nint*)(void*)num;
			// A null native reference becomes null here, and any other pointer is returned as a
			// pooled wrapper of the matching type.
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num2));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the newly stored reference,
			// which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property stores a SharedBool, where the float variant stores a SharedFloat. The way the
	/// slot is accessed is the same.
	/// </summary>
	public unsafe SharedBool storeValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			nint num2 = *(nint*)(void*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rigidbody2D
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
			nint num2 = *(nint*)(void*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Rigidbody2D>(num2));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			nint num2 = *(nint*)(void*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills these method handles; before it runs they hold zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles whose offsets locate each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_rigidbody2D;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 938049, XrefRangeEnd = 938065)]
	public unsafe override void OnStart()
	{
		// This call checks that a native object is present; its return value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The null pointer stands for an empty argument list.
		IntPtr* intPtr = null;
		// The virtual lookup picks the override that belongs to the object's native class, not
		// just this base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		// Any exception that the native call stored in ptr is thrown again here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 938065, XrefRangeEnd = 938075)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// The returned pointer refers to the boxed result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The value is read as a TaskStatus directly from the unboxed payload.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This static constructor runs before any instance or static member is used, so every handle
	/// is set before use. The class is initialized natively first, and then fields are resolved by
	/// name and methods by metadata token.
	/// </summary>
	static GetIsKinematic()
	{
		Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetIsKinematic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664680);
	}

	/// <summary>
	/// Allocates the native object, hands it to the pointer constructor to be wrapped, and then
	/// invokes the native constructor directly with no virtual dispatch.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 129377, RefRangeStart = 129373, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
	public unsafe GetIsKinematic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor code.
	/// </summary>
	public GetIsKinematic(IntPtr pointer)
		: base(pointer)
	{
	}
}
