/*
 * Exposes a native IL2CPP behavior-tree task object to managed code, so its fields and lifecycle
 * methods can be used from C#. The static constructor runs first and resolves the native class,
 * four field handles and four method handles; every property and method after that depends on
 * them. Properties read and write the native fields directly in memory at offsets found through
 * those handles. Each lifecycle method forwards to the native virtual implementation and turns any
 * native exception into a managed one, so the task's real logic stays in the native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Wrapper whose state all lives in the native object; the managed instance holds only the pointer
/// passed to the base class.
/// </summary>
public class GetFreezeRotation : Action
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the property accessors turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Native method handles looked up by metadata token; the overrides below use them to find the
	/// method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the object reference stored in the native field. It is null when the slot holds zero,
	/// otherwise a managed wrapper for that pointer.
	/// </summary>
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			nint num = NativeFieldInfoPtr_targetGameObject;
			// Field address is the native object's base pointer plus the field's offset; the
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			SharedGameObject val;
			// A zero slot means the native field is unset, so no wrapper is created for it.
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer rather than building a
				// new native object.
				val = Il2CppObjectPool.Get<SharedGameObject>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_targetGameObject;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			// Uses the conversion that accepts null for the assigned value, unlike the NotNull
			// call on the owner.
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Stores through the IL2CPP write barrier instead of a plain pointer write, so the
			// garbage collector sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	/// <summary>
	/// Same read/write pattern as targetGameObject, applied to the storeValue field.
	/// </summary>
	public unsafe SharedBool storeValue
	{
		get
		{
			nint num = NativeFieldInfoPtr_storeValue;
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			SharedBool val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<SharedBool>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_storeValue;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	/// <summary>
	/// Same pattern for the native Rigidbody reference held by the task.
	/// </summary>
	public unsafe Rigidbody rigidbody
	{
		get
		{
			nint num = NativeFieldInfoPtr_rigidbody;
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			Rigidbody val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Rigidbody>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_rigidbody;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	/// <summary>
	/// Same pattern for the native GameObject reference in prevGameObject.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			nint num = NativeFieldInfoPtr_prevGameObject;
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			GameObject val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_prevGameObject;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938795, XrefRangeEnd = 938811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Result is discarded; the call only throws early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* intPtr = null;
		// Looks up the override on the object's actual native class, so a native subclass's
		// override runs. The argument array is null because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		// ptr receives any native exception; a nonzero value is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938811, XrefRangeEnd = 938821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		// The native call returns a boxed TaskStatus; unboxing yields a pointer to the value,
		// which is dereferenced to get the result.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards to the native OnReset the same way as OnStart, with no return value to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class and passes its pointer to the pointer
	/// constructor. The native .ctor is then run on it so its fields get their native initial
	/// values.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetFreezeRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr))
	{
		nint ptr = 0;
		IntPtr* intPtr = null;
		// Called directly rather than through virtual lookup, since a constructor is not
		// overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Runs before any member is used; every handle the accessors and methods read is filled in
	/// here.
	/// </summary>
	static GetFreezeRotation()
	{
		Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetFreezeRotation");
		// Makes sure the native class's own static initialization has run before its fields or
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr);
		// Field handles are found by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, "prevGameObject");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFreezeRotation>.NativeClassPtr, 100664792);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor and the object pool both rely on it.
	/// </summary>
	public GetFreezeRotation(IntPtr pointer)
		: base(pointer)
	{
	}
}
