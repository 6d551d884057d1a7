/*
 * Wraps a native IL2CPP behavior-tree task so managed code can read and write its four reference
 * fields and call its OnStart, OnUpdate and OnReset implementations. The static constructor must
 * run first: it resolves and initializes the native class, then caches field handles by name and
 * method handles by metadata token. Every property and method depends on those cached handles.
 * Properties locate a field as the object pointer plus the native field offset. Methods dispatch
 * through the object's virtual method lookup and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

public class GetEmissionRate : Action
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property turns its handle
	/// into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the three task hooks
	/// use them as keys for virtual lookup, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, so a
			// layout change in the native class is picked up through the offset rather than a
			// hard-coded position.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native reference is unset and maps to null; any other value
			// is wrapped as a managed SharedGameObject through the object pool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a raw write lets the IL2CPP
			// collector see the new reference; a null value converts to a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// Same read pattern as targetGameObject, but the stored pointer is wrapped as a
			// SharedFloat.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particleSystem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940088, XrefRangeEnd = 940101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The returned pointer is discarded; the call only checks that this wrapper is bound to a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* args = null;
		// Resolving the method on the object's own class lets a native subclass override run
		// instead of this class's method; args is null because the hook takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception is only recorded in the out pointer, so this rethrows it on the
		// managed side before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940101, XrefRangeEnd = 940112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime invoke returns value-type results boxed, so the pointer is unboxed and read
		// as a TaskStatus; this happens only after the exception check has passed.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; the allocation has to come first because the
	/// constructor call needs the object pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetEmissionRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr))
	{
		IntPtr exception = default;
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running a native
	/// constructor; the parameterless constructor reaches the base class through this path.
	/// </summary>
	public GetEmissionRate(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetEmissionRate()
	{
		// The class pointer is resolved from assembly, namespace and class name first, because
		// every field and method lookup below takes it as input.
		Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetEmissionRate");
		// The native class is initialized before any lookup, so its static state is ready before
		// instances are created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, "prevGameObject");
		// Method handles are found by metadata token, so each constant must belong to this class
		// in the loaded assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEmissionRate>.NativeClassPtr, 100664991);
	}
}
