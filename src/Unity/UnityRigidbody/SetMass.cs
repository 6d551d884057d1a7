/*
 * Exposes a native SetMass behavior-tree action to managed code, letting callers read and write
 * its four object fields and call its OnStart, OnUpdate and OnReset hooks. The static constructor
 * must run first: it resolves the native class, field and method handles that every accessor and
 * method below depends on. Property getters find each field by adding its native offset to the
 * object's address, then wrap any non-null pointer. Setters store through the collector's write
 * barrier. Each hook is resolved virtually on the object's runtime class and invoked there, and a
 * native exception is rethrown as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Managed state is only a pointer to the native instance, so every member goes through the native
/// runtime rather than storing data here.
/// </summary>
public class SetMass : Action
{
	/// <summary>
	/// Field handles, set once by the static constructor; accessors ask the runtime for each
	/// field's byte offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_mass;

	private static readonly nint NativeFieldInfoPtr_rigidbody;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles looked up by metadata token; the hooks use them as the slot to resolve
	/// virtually, not as the final target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Throws rather than reading through a zero base address when this wrapper has no
			// native object.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the pointer-sized reference held at object address plus field offset.
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A zero reference means the native field is null, so null is returned instead of a
			// wrapper around address 0.
			if (ptr != 0)
			{
				// The pool hands back a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<SharedGameObject>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A null value becomes pointer 0, so assigning null clears the native field.
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier lets the native garbage collector see the new reference; a raw
			// store could leave it untracked and collectable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe SharedFloat mass
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mass));
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<SharedFloat>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mass));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Unlike the two shared-variable fields above, this one and prevGameObject hold Unity engine
	/// objects directly.
	/// </summary>
	public unsafe Rigidbody rigidbody
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<Rigidbody>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939255, XrefRangeEnd = 939271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		// Only checks that a native object exists; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Resolving the virtual method on the instance's class runs a subclass override if one
		// exists; the null argument array matches the parameterless signature, and exc receives
		// any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exception pointer into a managed exception, so failures in native
		// code surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939271, XrefRangeEnd = 939281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the box is unwrapped and its payload
		// read as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor.
	/// </summary>
	public SetMass(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe SetMass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMass>.NativeClassPtr))
	{
		nint exc = default;
		// The chained constructor only allocates the native object; this call runs its native
		// constructor body, directly rather than virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetMass()
	{
		// Looks the class up by assembly, namespace and name; the later field and method lookups
		// all need this pointer.
		Il2CppClassPointerStore<SetMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetMass");
		// Runs native static initialization before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMass>.NativeClassPtr);
		// Names must match the native field names exactly, or the handle will not resolve.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMass>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMass>.NativeClassPtr, "mass");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMass>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMass>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMass>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMass>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMass>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMass>.NativeClassPtr, 100664864);
	}
}
