/*
 * Exposes a native IL2CPP behavior-tree action to managed code, so callers can run its lifecycle
 * methods and read or write its fields. The static constructor resolves the native class and
 * initializes it, then caches field and method handles in static readonly fields that every other
 * member relies on. OnStart, OnUpdate and OnReset forward to the native virtual method with no
 * arguments and turn any native exception into a managed one. The properties read and write the
 * native fields in place at their runtime offsets, and a GC write barrier is used whenever a
 * reference is stored.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Holds no managed state of its own: each member works through the native object pointer kept by
/// the base wrapper and the static handles resolved below.
/// </summary>
public class AddForceAtPosition : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938577, XrefRangeEnd = 938593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call runs only for its not-null check, so a wrapper whose
		// native pointer is zero fails here before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr = IntPtr.Zero;
		void** args = null;
		// The method is resolved against the object's runtime class rather than called through the
		// cached handle, so a native override in a subclass runs. Args is null because the method
		// takes no parameters, and exceptionPtr receives any exception thrown on the native side.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddForceAtPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exceptionPtr);
		// Rethrows a captured native exception as a managed one; when exceptionPtr is still zero,
		// this does nothing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938593, XrefRangeEnd = 938605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Same not-null check as in OnStart, made before the pointer is used.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr = IntPtr.Zero;
		void** args = null;
		// The native call returns the TaskStatus as a boxed object pointer, not as a raw enum
		// value.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddForceAtPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exceptionPtr);
		// This must run before the unbox below, because after a native exception the returned
		// pointer cannot be relied on.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing yields a pointer to the boxed payload, which is then read as TaskStatus; for
		// example, a box that holds the enum value 1 returns the TaskStatus member whose value is
		// 1.
		return *(TaskStatus*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938605, XrefRangeEnd = 938614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr = IntPtr.Zero;
		void** args = null;
		// Uses the same virtual dispatch as OnStart and OnUpdate, and the result is ignored
		// because the method returns void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddForceAtPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddForceAtPosition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr))
	{
		nint exceptionPtr = IntPtr.Zero;
		void** args = null;
		// The constructor is called directly through its cached handle with no virtual lookup,
		// which runs the native parameterless constructor on the freshly allocated object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddForceAtPosition.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static AddForceAtPosition()
	{
		// The class pointer has to be stored first, because the class init and every field and
		// method lookup below read it from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "AddForceAtPosition");
		// Runs the native class's static initialization before any instance or field handle is
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr);
		// Field handles are looked up by name; the properties use them later to find each field's
		// offset inside the object.
		AddForceAtPosition.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "targetGameObject");
		AddForceAtPosition.NativeFieldInfoPtr_force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "force");
		AddForceAtPosition.NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "position");
		AddForceAtPosition.NativeFieldInfoPtr_forceMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "forceMode");
		AddForceAtPosition.NativeFieldInfoPtr_rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "rigidbody");
		AddForceAtPosition.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "prevGameObject");
		// Method handles are looked up by metadata token, not by name; the wrapper methods above
		// invoke these handles.
		AddForceAtPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100664757);
		AddForceAtPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100664758);
		AddForceAtPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100664759);
		AddForceAtPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100664760);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor uses it, and so does Il2CppObjectPool when it materializes wrappers from raw
	/// pointers.
	/// </summary>
	public AddForceAtPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the object pointer plus the field's offset: with an object at
			// address A and an offset of 24, the stored reference is read from A + 24.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_targetGameObject));
			nint intPtr = *(nint*)fieldPtr;
			SharedGameObject result;
			// A zero native reference means the field is unset, so the getter returns null and
			// makes no pool lookup.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw pointer into a managed SharedGameObject wrapper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the IL2CPP
			// garbage collector sees the new reference. Il2CppObjectBaseToPtr is used instead of
			// the NotNull variant, so assigning null clears the field to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe SharedVector3 force
	{
		get
		{
			// Works like targetGameObject: the value is read at the object pointer plus this
			// field's offset, then wrapped through the pool.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_force));
			nint intPtr = *(nint*)fieldPtr;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			// Setting force replaces the reference held by the task; the shared variable object
			// itself is not changed.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_force)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe SharedVector3 position
	{
		get
		{
			// Same read as force, through the position field's own offset.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_position));
			nint intPtr = *(nint*)fieldPtr;
			SharedVector3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			// Written with the write barrier, and null clears the field, as in the other reference
			// setters.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_position)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.ForceMode forceMode
	{
		get
		{
			// ForceMode is an enum stored inline in the native object, so it is read straight from
			// the field address with no pointer to follow.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_forceMode));
			return *(UnityEngine.ForceMode*)fieldPtr;
		}
		set
		{
			// The value is written in place with no GC write barrier, since no object reference is
			// stored.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_forceMode));
			*(UnityEngine.ForceMode*)fieldPtr = value;
		}
	}

	public unsafe UnityEngine.Rigidbody rigidbody
	{
		get
		{
			// Read like the other reference fields, and a zero pointer comes back as null.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_rigidbody));
			nint intPtr = *(nint*)fieldPtr;
			UnityEngine.Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null clears the native field; any other value stores that wrapper's native
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			// Same pattern as rigidbody, wrapped as a UnityEngine.GameObject.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_prevGameObject));
			nint intPtr = *(nint*)fieldPtr;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Updated with the GC write barrier, like every other reference field here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddForceAtPosition.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor, and its offset is looked up
	/// again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_force;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_forceMode;

	private static readonly nint NativeFieldInfoPtr_rigidbody;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are filled in by the static constructor; the lifecycle wrappers rely on them
	/// for virtual lookup, and the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
