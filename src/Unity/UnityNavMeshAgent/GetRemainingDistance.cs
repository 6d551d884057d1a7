/*
 * Wraps a native IL2CPP Behavior Designer Action so managed code can reach its fields and
 * lifecycle methods. Property accessors read and write the native object's memory at offsets
 * resolved at runtime. OnStart, OnUpdate and OnReset dispatch to the native overrides and rethrow
 * any native exception. Its shape matches GetIsStopped, except that storeValue is a SharedFloat.
 * All handles come from the static constructor, so nothing here works until it has run.
 * Construction either adopts an existing native pointer or allocates and natively constructs a new
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent;

public class GetRemainingDistance : Action
{
	/// <summary>
	/// Field handles are resolved by name once per class, not per instance. An offset lookup on
	/// each access turns them into positions within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_navMeshAgent;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles come from metadata tokens. OnStart, OnUpdate and OnReset use them as the base
	/// slot for virtual dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The base pointer plus the field offset addresses the native reference slot, which is
			// read as a single pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)(object)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// Zero maps to null; a non-zero reference is wrapped in a managed SharedGameObject.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The write barrier lets IL2CPP's collector see the stored reference; writing the slot
			// directly could leave the referenced object untracked by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat storeValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)(object)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			// A zero slot returns null, and anything else returns a SharedFloat wrapper; this type
			// differs from GetIsStopped's SharedBool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe NavMeshAgent navMeshAgent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)(object)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshAgent>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)(object)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940808, XrefRangeEnd = 940821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		((Il2CppObjectBase)this).Pointer.ToPointer();
		IntPtr exc = default(IntPtr);
		// Looks up the OnStart override for the native object's runtime class, then invokes it
		// with no arguments. Any native exception lands in exc instead of unwinding through
		// managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		// Rethrows a captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940821, XrefRangeEnd = 940831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		((Il2CppObjectBase)this).Pointer.ToPointer();
		IntPtr exc = default(IntPtr);
		// The call returns a boxed TaskStatus. exc is checked before the box is touched, so a
		// native failure throws before the unbox is reached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum value out of the box through the pointer that il2cpp_object_unbox
		// returns.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		((Il2CppObjectBase)this).Pointer.ToPointer();
		IntPtr exc = default(IntPtr);
		// OnReset follows the OnStart pattern: virtual lookup, a no-argument invoke, then rethrow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetRemainingDistance()
	{
		// The class lookup must come before the rest because each field and method lookup below
		// takes this class pointer.
		Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "GetRemainingDistance");
		// Initialises the native class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, "navMeshAgent");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, 100665112);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr, 100665115);
	}

	/// <summary>
	/// Adopts an existing native object as it is. The parameterless constructor also passes through
	/// here right after allocation.
	/// </summary>
	public GetRemainingDistance(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRemainingDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRemainingDistance>.NativeClassPtr))
	{
		// The chained il2cpp_object_new call has allocated the object before this body runs, so
		// Pointer is set. The native constructor is then invoked directly on it, and any exception
		// it raises is rethrown.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
