/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its four object
 * fields and call its start, update and reset methods. The static constructor resolves the native
 * class, its field handles and its method handles once. Each property then reads or writes memory
 * at the object's native pointer plus that field's offset, and each method forwards to the native
 * implementation through the runtime's invoke call. Native exceptions raised during a call are
 * rethrown as managed ones. An instance either allocates a fresh native object or wraps a pointer
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class GetApplyRootMotion : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field lives at the native object's base address plus its runtime offset; with a
			// base of P and an offset of 16, the slot read is P + 16. The offset is cast to int so
			// it can be added to the IntPtr.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObject result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the stored native pointer into a managed SharedGameObject wrapper through
				// the interop object pool.
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the value's native pointer into the field through the GC write barrier, so
			// the native collector sees the new reference; a plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, applied to the storeValue field and its own
	/// offset.
	/// </summary>
	public unsafe SharedBool storeValue
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_storeValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The animator and prevGameObject properties repeat the same pattern, each with its own field
	/// handle, returning null for an empty slot.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_prevGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetApplyRootMotion.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_animator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and used to
	/// invoke the matching native method.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943905, XrefRangeEnd = 943918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's OnStart runs in place of this class's. No arguments are passed, hence the
		// null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetApplyRootMotion.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		// If the native call threw, ex holds the native exception, which is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943918, XrefRangeEnd = 943928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// Same virtual lookup and invoke as OnStart, but this call returns a value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetApplyRootMotion.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns the enum boxed as an object; unboxing yields a pointer to its
		// value, which is read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// Forwards OnReset the same way, with virtual lookup, no arguments and no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetApplyRootMotion.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. The constructor handle is invoked directly, without
	/// virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetApplyRootMotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetApplyRootMotion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the type is first used. It locates the native class by assembly, namespace
	/// and name, initializes it, then caches field handles by name and method handles by token. All
	/// other members depend on these values.
	/// </summary>
	static GetApplyRootMotion()
	{
		Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetApplyRootMotion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr);
		GetApplyRootMotion.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, "targetGameObject");
		GetApplyRootMotion.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, "storeValue");
		GetApplyRootMotion.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, "animator");
		GetApplyRootMotion.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, "prevGameObject");
		GetApplyRootMotion.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, 100665693);
		GetApplyRootMotion.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, 100665694);
		GetApplyRootMotion.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, 100665695);
		GetApplyRootMotion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetApplyRootMotion>.NativeClassPtr, 100665696);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public GetApplyRootMotion(IntPtr pointer)
		: base(pointer)
	{
	}
}
