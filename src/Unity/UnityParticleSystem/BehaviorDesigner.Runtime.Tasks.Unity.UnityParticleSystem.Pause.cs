/*
 * Exposes a native IL2CPP object of class Pause from BehaviorDesigner.Runtime.dll as a managed
 * Action whose data lives entirely in native memory. Field and method handles are looked up once
 * in the static constructor, which must finish before any accessor or override can work. The three
 * properties move object references in and out of native fields by offset, using a write barrier
 * on every store. The three task overrides forward to the native class's most-derived
 * implementations and rethrow any native exception after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

/// <summary>
/// Every member reaches native state through the instance's pointer and the static handles; nothing
/// is cached on the managed side.
/// </summary>
public class Pause : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Reads the reference stored at the targetGameObject field's offset from this object's
			// native address.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// Maps a zero pointer to null and anything else to a managed SharedGameObject proxy
			// from Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write-barrier call keeps the native garbage collector aware of
			// the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	public unsafe ParticleSystem particleSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
			// Returns the native ParticleSystem reference as a managed proxy, or null when the
			// field holds zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			// Same pattern for the prevGameObject field, typed as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Zero until the static constructor assigns them; used by the property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles used for virtual dispatch in OnStart, OnUpdate and OnReset, and for the
	/// direct constructor call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940334, XrefRangeEnd = 940347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// Evaluated only for its null check; the pointer it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override of OnStart for this object's actual native class and invokes it
		// with no arguments, collecting any thrown exception in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940347, XrefRangeEnd = 940354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result comes back as a pointer to a boxed TaskStatus.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value inside the box; dereferencing copies the
		// TaskStatus out to the caller.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnReset uses the same virtual lookup, so a native subclass's version runs when present.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Pause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pause>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Calls the native parameterless constructor by handle directly on the new object, without
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is set and initialized before the field and method lookups because each of
	/// them takes it.
	/// </summary>
	static Pause()
	{
		Il2CppClassPointerStore<Pause>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "Pause");
		// Triggers the native class's static initialization ahead of any field or method use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pause>.NativeClassPtr);

		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pause>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pause>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pause>.NativeClassPtr, "prevGameObject");
		// Resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100665035);
	}

	/// <summary>
	/// Adopts an existing native object as-is, with no allocation and no constructor call; the
	/// parameterless constructor relies on it.
	/// </summary>
	public Pause(IntPtr pointer)
		: base(pointer)
	{
	}
}
