/*
 * Wraps a native IL2CPP object so managed code can read and write four of its reference fields and
 * run its task lifecycle methods. The static constructor resolves the native class, its field
 * handles and its method handles once, and every property and method afterwards depends on those
 * stored handles. Getters read a pointer at the field's runtime offset inside the native object
 * and wrap it, and setters store a new pointer at that offset through the garbage collector's
 * write barrier. The lifecycle overrides look up the native virtual method, invoke it on this
 * object and rethrow any native exception as a managed one.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public unsafe class SetIsKinematic : Action
{
	/// <summary>
	/// Field handles are kept rather than offsets, so each property access asks the runtime for the
	/// current offset of its field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_isKinematic;

	private static readonly nint NativeFieldInfoPtr_rigidbody2D;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the NotNull
			// conversion throws if this proxy holds no native pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			nint il2CppObject = *(nint*)(void*)intPtr;
			// A zero pointer in the field becomes null instead of a wrapper, and any other pointer
			// is wrapped through the object pool.
			return (SharedGameObject)((il2CppObject == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<SharedGameObject>(il2CppObject)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SharedBool isKinematic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKinematic));
			nint il2CppObject = *(nint*)(void*)intPtr;
			return (SharedBool)((il2CppObject == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<SharedBool>(il2CppObject)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKinematic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Rigidbody2D rigidbody2D
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
			nint il2CppObject = *(nint*)(void*)intPtr;
			return (Rigidbody2D)((il2CppObject == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<Rigidbody2D>(il2CppObject)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			nint il2CppObject = *(nint*)(void*)intPtr;
			return (GameObject)((il2CppObject == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<GameObject>(il2CppObject)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetIsKinematic()
	{
		// The class is located by assembly, namespace and class name, and class_init runs its
		// native static initialization before any field or method is looked up.
		Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetIsKinematic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_isKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "isKinematic");
		NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "prevGameObject");
		// The four method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664732);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, so the native
	/// object's fields stay as they already are.
	/// </summary>
	public SetIsKinematic(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and then runs its native constructor
	/// on it.
	/// </summary>
	public SetIsKinematic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception comes back through exc instead of unwinding, so it must be checked
		// and rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override void OnStart()
	{
		IntPtr exc = default;
		// Resolving through the object's virtual table runs the most derived native override of
		// OnStart for this object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override TaskStatus OnUpdate()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the status boxed, so the value is read from the unboxed data
		// pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override void OnReset()
	{
		IntPtr exc = default;
		// Follows the same virtual dispatch and exception check as OnStart, with no arguments and
		// no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
