/*
 * Wraps a native Behavior Designer action object of class SetTime so managed code can use it
 * through a pointer it holds. The static constructor resolves the native class, four field handles
 * by name and four method handles by token, and every other member relies on those handles being
 * set first. The properties read and write the native object's fields in place. OnStart, OnUpdate
 * and OnReset forward each call to the native implementation and turn a native exception into a
 * managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

public class SetTime : Action
{
	/// <summary>
	/// Native field handle filled once by the static constructor; the accessors ask the runtime for
	/// the field's byte offset on each access instead of storing it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_time;

	private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles resolved by token; the three task methods pass them to a virtual lookup,
	/// while the constructor handle is invoked directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			System.IntPtr nativeFieldInfoPtr_targetGameObject = NativeFieldInfoPtr_targetGameObject;
			// The field's address is the native object's base address plus the field offset; the
			// slot there holds a pointer to the referenced native object, not the object itself.
			System.IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_targetGameObject);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero slot gives null instead of a wrapper; any other pointer is handed to the
			// pool, which returns a managed wrapper for it.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the native garbage
			// collector records the new reference; the address is derived the same way as in the
			// getter.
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
			// Same null-or-wrapper rule as targetGameObject: an unset native field reads as null.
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
			// The native field is read on each get, so a value set on the native side shows up
			// here without any sync step.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940650, XrefRangeEnd = 940663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The method is looked up through the object's runtime class, so a native subclass
		// override is the one that runs; intPtr receives a native exception if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a captured native exception as a managed one; when intPtr stays zero this does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940663, XrefRangeEnd = 940673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The native call hands back the TaskStatus result as a boxed object pointer.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before unboxing, since after a native exception the returned pointer is not a
		// usable box.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the enum value out of the box into a managed TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// No arguments are passed, hence the null argument array; the dispatch and exception
		// handling match OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetTime()
	{
		// Finds the native class by assembly, namespace and class name; every handle below is
		// looked up on this class pointer.
		Il2CppClassPointerStore<SetTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetTime");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTime>.NativeClassPtr);
		// Field lookups go by name, so each string must match a field declared on the native
		// class.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTime>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTime>.NativeClassPtr, "time");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTime>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTime>.NativeClassPtr, "prevGameObject");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTime>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTime>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTime>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTime>.NativeClassPtr, 100665087);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run here.
	/// </summary>
	public SetTime(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor, so the result is
	/// initialized, unlike the pointer overload.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTime>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The constructor handle is invoked as is, without the virtual lookup the task methods
		// use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
