/*
 * Lets managed code drive a native SetMaxParticles task object through IL2CPP: read and write its
 * four reference fields, and call its OnStart, OnUpdate and OnReset hooks. The static constructor
 * must run first. It resolves the native class, looks up each field handle by name and each method
 * handle by metadata token, and every accessor and method below reads those stored handles.
 * Getters turn the stored native pointer into a pooled managed wrapper, and setters store through
 * the garbage collector's write barrier. Each hook runs the native virtual method and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;
using BehaviorDesigner.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

/// <summary>
/// Derives from Action, so the task system treats the wrapped native object as an action task; the
/// class declares no instance fields, and each property goes straight to native memory.
/// </summary>
public class SetMaxParticles : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field's address is the wrapped object's native base pointer plus the byte offset
			// the runtime reports for the handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_targetGameObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedGameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, so
				// a caller never handles the raw address.
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets
			// the native garbage collector see the new reference; assigning null stores zero,
			// which the getter reports back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, applied to the native maxParticles field,
	/// which holds a SharedInt object.
	/// </summary>
	public unsafe SharedInt maxParticles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_maxParticles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_maxParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the native particleSystem field holding a ParticleSystem object.
	/// </summary>
	public unsafe global::UnityEngine.ParticleSystem particleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_particleSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.ParticleSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the native prevGameObject field holding a GameObject.
	/// </summary>
	public unsafe global::UnityEngine.GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_prevGameObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxParticles.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940446, XrefRangeEnd = 940459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the object's actual native class before invoking it with no
		// arguments; a native exception is written into intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxParticles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure
		// surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940459, XrefRangeEnd = 940470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call returns the TaskStatus boxed as a native object, not as a plain value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxParticles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw enum value inside the box, which is read directly
		// as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch and exception check as OnStart, applied to the reset hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxParticles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocating
	/// the object does not run that constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe SetMaxParticles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SetMaxParticles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the type is first used. The class is resolved by assembly, namespace and name,
	/// and its native static initialization runs before any handle lookup.
	/// </summary>
	static SetMaxParticles()
	{
		Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetMaxParticles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr);
		// Field handles are found by name, so each one matches its native field wherever that
		// field sits in the object's layout.
		SetMaxParticles.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, "targetGameObject");
		SetMaxParticles.NativeFieldInfoPtr_maxParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, "maxParticles");
		SetMaxParticles.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, "particleSystem");
		SetMaxParticles.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, "prevGameObject");
		// Each wrapped method is matched to its native method by metadata token instead of by
		// name.
		SetMaxParticles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, 100665052);
		SetMaxParticles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, 100665053);
		SetMaxParticles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, 100665054);
		SetMaxParticles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxParticles>.NativeClassPtr, 100665055);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor above relies on it to bind the object it creates.
	/// </summary>
	public SetMaxParticles(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle; the property resolves its byte offset on every access rather than
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_maxParticles;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Handle for the OnStart method, used only as the starting point for virtual lookup on the
	/// object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
