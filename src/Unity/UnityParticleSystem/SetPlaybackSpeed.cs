/*
 * Lets managed code drive a native SetPlaybackSpeed task object through IL2CPP: read and write its
 * four reference fields, and call its OnStart, OnUpdate and OnReset hooks. The static constructor
 * resolves the native class and then the field and method handles, and every property and method
 * depends on these. A getter turns the pointer stored in the native object into a pooled wrapper,
 * or null when it is zero. A setter writes through the collector's write barrier. Each hook
 * dispatches to the native override, turns a reported native exception into a managed throw, and
 * OnUpdate also unboxes the returned status.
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
/// As an Action subclass, the wrapped object is treated as an action task, and all of its task
/// state lives in the native object rather than in managed fields.
/// </summary>
public class SetPlaybackSpeed : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Adds the offset of the resolved native field to the object's base pointer to get the
			// slot holding the reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_targetGameObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedGameObject result;
			// When the slot is zero the field is unset, so the getter returns null and skips the
			// pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a SharedGameObject through the object pool.
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The write barrier keeps the native collector informed of the stored reference; a
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, for the native playbackSpeed field, which
	/// holds a SharedFloat object.
	/// </summary>
	public unsafe SharedFloat playbackSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_playbackSpeed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedFloat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_playbackSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the native particleSystem field holding a ParticleSystem.
	/// </summary>
	public unsafe global::UnityEngine.ParticleSystem particleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_particleSystem));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the native prevGameObject field holding a GameObject.
	/// </summary>
	public unsafe global::UnityEngine.GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_prevGameObject));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetPlaybackSpeed.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940470, XrefRangeEnd = 940483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Finds the override on the object's real native class, then invokes it with no arguments
		// and collects any native exception in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPlaybackSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a reported native exception as a managed one before control returns to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940483, XrefRangeEnd = 940494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result comes back as a boxed native object holding the TaskStatus.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPlaybackSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the enum value in place from the pointer that unboxing returns.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940494, XrefRangeEnd = 940497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as OnStart, applied to the native reset hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPlaybackSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Surfaces a native failure during the reset as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the resolved class and binds this wrapper to it. It then runs
	/// the native parameterless constructor, since allocation by itself leaves the object
	/// unconstructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetPlaybackSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SetPlaybackSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name and runs its static initialization
	/// before the handle lookups, which the accessors and methods read afterward.
	/// </summary>
	static SetPlaybackSpeed()
	{
		Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetPlaybackSpeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr);
		SetPlaybackSpeed.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, "targetGameObject");
		// Looked up by name like the other field handles, so the playbackSpeed accessor finds its
		// field however the native object is laid out.
		SetPlaybackSpeed.NativeFieldInfoPtr_playbackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, "playbackSpeed");
		SetPlaybackSpeed.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, "particleSystem");
		SetPlaybackSpeed.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, "prevGameObject");
		// Method handles are taken by metadata token, one per wrapped method including the
		// constructor.
		SetPlaybackSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, 100665056);
		SetPlaybackSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, 100665057);
		SetPlaybackSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, 100665058);
		SetPlaybackSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlaybackSpeed>.NativeClassPtr, 100665059);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running a constructor;
	/// the parameterless constructor chains here.
	/// </summary>
	public SetPlaybackSpeed(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle whose offset each accessor asks the runtime for on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_playbackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Handle for the OnStart method, the starting point for virtual lookup on the real native
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, called only from the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
