/*
 * Lets managed code drive a native behaviour-tree task by calling its lifecycle methods and by
 * reading and writing three reference fields of the native object. The static constructor must run
 * first: it finds the native class, then the three fields and seven methods by name, and caches
 * their pointers. Each method call resolves the override on the object's own native class, invokes
 * it and rethrows any native exception; only OnUpdate returns a value and only OnTriggerEnter2D
 * takes an argument. Each property reads or writes memory at the field's native offset from the
 * object's address, so native code sees changes at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wrapper of the native base task. The On* methods dispatch virtually on the native object, so a
/// native subclass's override runs; managed tasks override them in C# instead. transform,
/// gameObject and Owner are native fields, read and written in place.
/// </summary>
public class Task : Il2CppSystem.Object
{
	/// <summary>
	/// Field pointers, turned into byte offsets on every access rather than cached as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_transform;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	/// <summary>
	/// Pointers to the base class's method definitions, the keys each call uses to find the
	/// matching override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0;

	/// <summary>
	/// Runs once, before the first use of Task, so every pointer below is ready before any accessor
	/// or method call.
	/// </summary>
	static Task()
	{
		// The class pointer must be set and initialised first; every lookup below reads it.
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Task");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		// Fields need only a name, while the method lookups below also give the return type and
		// any parameter types to pick the overload.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "Owner");
		// This wrapper has no metadata tokens, so methods are found by name and signature.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnAwake", "System.Void");
		NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnStart", "System.Void");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnUpdate", "BehaviorDesigner.Runtime.Tasks.TaskStatus");
		NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnEnd", "System.Void");
		NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnReset", "System.Void");
		NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnDrawGizmos", "System.Void");
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
	}

	public Task(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native OnAwake; a managed subclass that overrides this replaces the native
	/// call unless it calls base.
	/// </summary>
	public virtual unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved on the object's own native class, so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the status reported by the native task's OnUpdate.
	/// </summary>
	public virtual unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The enum comes back boxed, like any value-type return from runtime invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Raised before the unbox: after a native exception the result means nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox gives the address of the boxed enum value, which is read using TaskStatus's own
		// size.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as OnAwake: no arguments and no result.
	/// </summary>
	public virtual unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// other may be null, in which case the native override receives a zero pointer.
	/// </summary>
	public virtual unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One reference argument: its object pointer, zero for null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// The target is this object, and the argument array holds just the collider pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes go straight to native memory with no managed copy, so two wrappers of one
	/// task see the same value.
	/// </summary>
	public unsafe GameObject gameObject
	{
		get
		{
			// The field holds a reference at its native offset; zero reads as null, anything else
			// comes from the pool so an existing wrapper is reused.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The object pointer is taken once and used both as the barrier's owner and to compute
			// the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as gameObject, applied to the Transform field.
	/// </summary>
	public unsafe Transform transform
	{
		get
		{
			// The offset is looked up from the field pointer on every read, and a zero reference
			// reads as null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, so the next read returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the Owner field, typed as Behavior.
	/// </summary>
	public unsafe Behavior Owner
	{
		get
		{
			// Each read wraps the pointer through the pool rather than keeping a managed
			// reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behavior>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the barrier, as the other setters are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
