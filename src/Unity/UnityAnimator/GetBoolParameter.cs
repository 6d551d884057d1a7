/*
 * Wraps a native IL2CPP behavior-tree action so managed code can reach its five object fields and
 * call its start, update and reset methods. The static constructor runs first and caches the
 * native class pointer, field handles and method handles. Properties turn each field's offset into
 * a raw read or a barrier-protected write, and methods forward to the native code through the
 * runtime's invoke call. Native exceptions are rethrown as managed exceptions after every call.
 * Instances are built either by allocating a new native object or by wrapping a pointer already in
 * hand.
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

public class GetBoolParameter : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Adds the field's runtime offset to the object's native base address to find the
			// slot. With a base of P and an offset of 24, the pointer is read from P + 24.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObject result;
			// An all-zero slot means no object is stored, so the getter returns null and asks the
			// pool for nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed SharedGameObject wrapper for the native pointer from the interop
				// object pool.
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer through the GC write barrier so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier write as targetGameObject, for the paramaterName
	/// field; its value is a SharedString wrapper.
	/// </summary>
	public unsafe SharedString paramaterName
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_paramaterName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedString>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_paramaterName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The storeValue, animator and prevGameObject properties repeat this pattern, each through its
	/// own field handle.
	/// </summary>
	public unsafe SharedBool storeValue
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_storeValue);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_animator);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_prevGameObject);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetBoolParameter.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor. Each accessor asks the runtime
	/// for the handle's offset on every access, and nothing here caches that offset.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_paramaterName;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_animator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943928, XrefRangeEnd = 943941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// Resolves the method for this object's actual native class before invoking, so a native
		// override runs when one exists. The null argument array matches the method taking no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetBoolParameter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		// Turns a native exception reported through ex into a managed exception. If ex stays zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943941, XrefRangeEnd = 943954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// OnUpdate is dispatched the same way, and its boxed result is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetBoolParameter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime hands back the TaskStatus boxed as a native object. Unboxing gives the
		// address of the raw enum value, which is then dereferenced.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943954, XrefRangeEnd = 943961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// OnReset follows the same path as OnStart: virtual lookup, invoke with no arguments, then
		// exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetBoolParameter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// First chains to the pointer constructor with a freshly allocated native object, then invokes
	/// the native parameterless constructor on that object. Unlike the other methods, this call
	/// uses the constructor handle directly with no virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetBoolParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name and initializes it. The field
	/// lookups by name and the method lookups by token that follow rely on this class pointer, so
	/// it has to be set first.
	/// </summary>
	static GetBoolParameter()
	{
		Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetBoolParameter");
		// Native class initialization runs before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr);
		GetBoolParameter.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "targetGameObject");
		GetBoolParameter.NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "paramaterName");
		GetBoolParameter.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "storeValue");
		GetBoolParameter.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "animator");
		GetBoolParameter.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "prevGameObject");
		GetBoolParameter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100665697);
		GetBoolParameter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100665698);
		GetBoolParameter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100665699);
		GetBoolParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100665700);
	}

	/// <summary>
	/// Wraps an existing native object pointer as is. It neither allocates a native object nor runs
	/// the native constructor.
	/// </summary>
	public GetBoolParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
