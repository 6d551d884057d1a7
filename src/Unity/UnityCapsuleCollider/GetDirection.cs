/*
 * Managed proxy over a native IL2CPP behaviour-tree Action that works with a capsule collider and
 * stores an integer result in a SharedInt. The static constructor resolves the native class, the
 * four field handles and the four method handles. Every later access relies on them. Property
 * getters add a field offset to the object's native pointer, read the reference there and return
 * null for a zero slot. Setters write through the GC write barrier. OnStart, OnUpdate and OnReset
 * are dispatched virtually to the native code, and a native exception is raised again as a managed
 * one.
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

public class GetDirection : Action
{
	/// <summary>
	/// Handle for the native targetGameObject field. Its offset locates the field in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles looked up in the static constructor. They are resolved against the runtime
	/// class of the object at each call.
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
			// For example, an object at 0x2000 with a field offset of 0x20 gives a field slot at
			// 0x2020, and the pointer is read from there.
			fieldPtr = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			SharedGameObject result;
			// A zero pointer in the slot means no object is assigned, so null is returned.
			if (!(objectPointer == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// The GC write barrier keeps the IL2CPP collector aware of the stored reference. The
			// non-NotNull conversion lets a null value be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt storeValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			fieldPtr = (IntPtr)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			SharedInt result;
			if (!(objectPointer == (IntPtr)0))
			{
				// The task's integer result sits in a SharedInt wrapper, obtained from the pool
				// for the stored pointer.
				result = Il2CppObjectPool.Get<SharedInt>(objectPointer);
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
				// Same read pattern, typed as CapsuleCollider.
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
				// prevGameObject is read by the same offset logic. An empty slot gives null.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942732, XrefRangeEnd = 942745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup picks the override of the object's real native class. No arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exc from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942745, XrefRangeEnd = 942755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned TaskStatus is boxed. Unboxing gives the address of the value, which is read
		// directly.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnReset uses the same virtual dispatch and exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance, then calls its native constructor. Any native exception it
	/// raises is thrown here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDirection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no constructor runs.
	/// </summary>
	public GetDirection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use. It binds the managed type to the native class and fills every
	/// handle.
	/// </summary>
	static GetDirection()
	{
		Il2CppClassPointerStore<GetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "GetDirection");
		// Initialises the native class before its fields and methods are queried, so the handles
		// refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirection>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100665491);
	}
}
