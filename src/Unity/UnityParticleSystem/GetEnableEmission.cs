/*
 * Gives managed code access to a native IL2CPP behavior-tree task: four reference fields that can
 * be read and written, plus its OnStart, OnUpdate and OnReset hooks. All native handles come from
 * the static constructor. It first resolves and initializes the class, then looks up fields by
 * name and methods by token, and nothing else works until that has happened. Each property reads
 * or writes its field at the object pointer plus the native offset. Each hook is invoked through
 * virtual lookup on the object, and native exceptions are rethrown as managed ones.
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

public class GetEnableEmission : Action
{
	/// <summary>
	/// Field handle for targetGameObject, filled in by the static constructor and turned into an
	/// offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Field handle for storeResult; unlike the float variant, this field holds a SharedBool
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Handles for the three hooks and the constructor, found by metadata token once per process in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Locates the field by adding its native offset to the object's base pointer; the
			// NotNull conversion keeps an unbound wrapper from being dereferenced.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer stands for an unset reference and yields null; otherwise the pointer
			// is wrapped as a managed SharedGameObject.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP collector aware of the stored reference;
			// assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool storeResult
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// Same read path as targetGameObject, with the stored pointer wrapped as a SharedBool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(objectPtr);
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
			// A null result means the native particleSystem field holds no object.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940112, XrefRangeEnd = 940125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is ignored; the call serves only as the check that this wrapper has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* args = null;
		// The method is looked up on the object's actual class, so a native override takes
		// precedence; with no parameters, args stays null and the void result is unused.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Native failures come back only through the exception pointer, so they are rethrown here
		// on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940125, XrefRangeEnd = 940136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return arrives boxed, so it is unboxed and read as a TaskStatus; this is
		// reached only when no exception was reported.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* args = null;
		// Same virtual dispatch as OnStart, so a native override of OnReset runs in place of this
		// class's method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native parameterless constructor on it, since that call needs the object
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetEnableEmission()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr))
	{
		IntPtr exception = default;
		void* args = null;
		// The constructor handle is invoked directly rather than through virtual lookup, because
		// construction targets exactly this class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running a native constructor; the
	/// parameterless constructor relies on it to set up the base wrapper.
	/// </summary>
	public GetEnableEmission(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetEnableEmission()
	{
		// The class is resolved by assembly, namespace and name before anything else, because each
		// later lookup takes this pointer.
		Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetEnableEmission");
		// Running class initialization before the lookups makes sure native static state exists
		// before any instance is built or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, "prevGameObject");
		// Each token must name a method of this class in the loaded assembly; the four lookups
		// follow the hooks and then the constructor.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.GetEnableEmission>.NativeClassPtr, 100664995);
	}
}
