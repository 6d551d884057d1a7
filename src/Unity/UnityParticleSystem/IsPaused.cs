/*
 * Exposes a behavior-tree conditional task whose logic runs in the IL2CPP runtime. Each lifecycle
 * method looks up the native virtual method on this object, invokes it with no arguments, and
 * rethrows any native exception as a managed one. The static constructor runs first and resolves
 * the native class, three field handles and four method handles, which every other member relies
 * on. The three properties read and write the native object's fields directly by offset, so values
 * seen here are the ones the native methods use.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

public class IsPaused : Conditional
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940274, XrefRangeEnd = 940287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Resolves the method through the object's own virtual table, so a native override of
		// OnStart runs. It then invokes it with a null argument array because the method takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPaused.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Turns a non-zero native exception pointer into a managed exception. Without this step, a
		// failure inside the native call would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940287, XrefRangeEnd = 940294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPaused.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native call returns the TaskStatus boxed. Unboxing gives a pointer to the enum
		// value, which is read directly as the result.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Uses the same virtual dispatch as OnStart, so any native reset logic, including an
		// override, runs here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPaused.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe IsPaused()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPaused>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class. The
		// native parameterless constructor is then invoked on it by its handle directly, with no
		// virtual lookup.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsPaused.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static IsPaused()
	{
		// Finds the native class by assembly, namespace and type name. Every field and method
		// handle below is resolved against this class pointer.
		Il2CppClassPointerStore<IsPaused>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "IsPaused");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPaused>.NativeClassPtr);
		// Field handles are looked up by name. The property accessors later turn them into byte
		// offsets inside the object.
		IsPaused.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, "targetGameObject");
		IsPaused.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, "particleSystem");
		IsPaused.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, "prevGameObject");
		// Method handles are looked up by metadata token, not by name.
		IsPaused.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, 100665020);
		IsPaused.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, 100665021);
		IsPaused.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, 100665022);
		IsPaused.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPaused>.NativeClassPtr, 100665023);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public IsPaused(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IsPaused.NativeFieldInfoPtr_targetGameObject));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer is returned as null. Otherwise the object pool supplies a managed
			// wrapper for the native object.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePtr);
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier, so the collector is told
			// about it, instead of writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(IsPaused.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.ParticleSystem particleSystem
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IsPaused.NativeFieldInfoPtr_particleSystem));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Reads by offset in the same way as targetGameObject, but wraps the result as a Unity
			// ParticleSystem.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(valuePtr);
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(IsPaused.NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(IsPaused.NativeFieldInfoPtr_prevGameObject));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// This field lives on the native object, so its value persists across successive calls
			// to the native lifecycle methods.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
		}

		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Sets the field through the write barrier in the same way as the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(IsPaused.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
