/*
 * Wraps a native MovePosition behavior-tree action so managed code can read and write its fields
 * and call its task hooks. The static constructor runs first and resolves the native class, four
 * field handles and four method handles. The properties then find each field at run time from its
 * offset inside the native object. OnStart, OnUpdate, OnReset and the parameterless constructor
 * each call the native method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. No state is held here beyond these handles; every value lives in the native object.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

/// <summary>
/// Inherits Action, so the wrapped native pointer comes from the base class and every member below
/// works on that native instance.
/// </summary>
public class MovePosition : Action
{
	/// <summary>
	/// Handles to native fields, set once by the static constructor; the properties read each
	/// offset from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;

	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and used
	/// for virtual dispatch at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject prevGameObject
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference in the native field becomes null rather than a wrapper around a
			// null pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool turns the raw native reference into a managed GameObject wrapper for
				// the caller.
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector2 position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Same read pattern as prevGameObject: offset, dereference, zero check, then a
				// pooled SharedVector2 wrapper.
				return Il2CppObjectPool.Get<SharedVector2>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer is written into the position slot through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rigidbody2D rigidbody2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Hands back the pooled Rigidbody2D wrapper for the stored native reference.
				return Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Returns the SharedGameObject wrapper, or null when the native field holds no
				// reference.
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938241, XrefRangeEnd = 938251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The returned pointer is discarded; the call is kept only for the check it makes on this
		// wrapper's native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmOffsPtr_0 = default(IntPtr);
		// The method is resolved against the object's runtime class, so a native override runs if
		// one exists; a null argument list is passed because OnUpdate takes no parameters, and
		// asmOffsPtr_0 receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asmOffsPtr_0);
		// A native exception is rethrown here, before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(asmOffsPtr_0);
		// The native call returns a boxed TaskStatus; unboxing gives the address of the value,
		// which is copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmOffsPtr_0 = default(IntPtr);
		// No return value is needed here, so the result of the invoke is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asmOffsPtr_0);
		Il2CppException.RaiseExceptionIfNecessary(asmOffsPtr_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938225, XrefRangeEnd = 938241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmOffsPtr_0 = default(IntPtr);
		// Same virtual dispatch as OnUpdate, but for the native OnStart with no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asmOffsPtr_0);
		Il2CppException.RaiseExceptionIfNecessary(asmOffsPtr_0);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePosition>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object; this step runs the
		// native constructor on it so its fields get their initial values.
		IntPtr asmOffsPtr_0 = default(IntPtr);
		// The constructor handle is passed directly rather than through virtual lookup, because
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asmOffsPtr_0);
		Il2CppException.RaiseExceptionIfNecessary(asmOffsPtr_0);
	}

	static MovePosition()
	{
		// The class pointer must be set first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<MovePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "MovePosition");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePosition>.NativeClassPtr);
		// Fields are resolved by name against the native class.
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "prevGameObject");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "targetGameObject");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664708);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor reaches the base class through this one.
	/// </summary>
	public MovePosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
