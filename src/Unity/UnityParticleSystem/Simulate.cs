/*
 * Wraps a native Behavior Designer action object of class Simulate, with the same field set and
 * method layout as SetTime but its own native class and tokens. Its static constructor must finish
 * first: it resolves the class by name, runs native static initialization, then finds the field
 * handles by name and the method handles by token. Property accessors read and write native fields
 * at runtime-reported offsets. The task methods dispatch virtually into native code and rethrow
 * any native exception as a managed exception.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

public class Simulate : Action
{
	/// <summary>
	/// Field handle set only in the static constructor; every accessor for targetGameObject reads
	/// its offset from it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_time;

	private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Handle for OnStart, resolved by token; it is passed to a virtual lookup rather than called
	/// directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			System.IntPtr nativeFieldInfoPtr_targetGameObject = NativeFieldInfoPtr_targetGameObject;
			// Base address plus field offset gives the address of a pointer-sized slot inside the
			// native object.
			System.IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_targetGameObject);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// Returns null for an empty slot, otherwise the pooled managed wrapper for the stored
			// pointer.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat time
	{
		get
		{
			System.IntPtr nativeFieldInfoPtr_time = NativeFieldInfoPtr_time;
			System.IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_time);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particleSystem
	{
		get
		{
			System.IntPtr nativeFieldInfoPtr_particleSystem = NativeFieldInfoPtr_particleSystem;
			System.IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_particleSystem);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A ParticleSystem reference is read straight from the native field, so no managed
			// copy is kept between gets.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			System.IntPtr nativeFieldInfoPtr_prevGameObject = NativeFieldInfoPtr_prevGameObject;
			System.IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_prevGameObject);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940673, XrefRangeEnd = 940686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Resolves the override for the object's actual native class, then invokes it with no
		// arguments; a thrown native exception lands in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a captured native exception into a managed throw; a zero intPtr means the call
		// completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940686, XrefRangeEnd = 940696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The TaskStatus comes back boxed, as an object pointer.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run before unboxing, because a failed call leaves no valid box to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the enum value stored inside the box.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Same forwarding pattern as OnStart, with no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Simulate()
	{
		// Every later lookup depends on this class pointer, which is found from the assembly,
		// namespace and class name.
		Il2CppClassPointerStore<Simulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "Simulate");
		// Native static initialization runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Simulate>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulate>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulate>.NativeClassPtr, "time");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulate>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simulate>.NativeClassPtr, "prevGameObject");
		// The method tokens follow on from SetTime's, one per method, in OnStart, OnUpdate,
		// OnReset, constructor order.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulate>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulate>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulate>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simulate>.NativeClassPtr, 100665091);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public Simulate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native Simulate object, then runs its native constructor on it before returning.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Simulate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Simulate>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Calls the constructor handle directly; constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
