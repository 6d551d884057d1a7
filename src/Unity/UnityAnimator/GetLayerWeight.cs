/*
 * Gives managed code access to a native IL2CPP behavior-tree action object through a proxy class,
 * so every call and field access goes to the native runtime instead of running here. The static
 * constructor runs first: it looks up the native class and caches one class pointer, five field
 * handles and four method handles in static readonly fields. OnStart, OnUpdate and OnReset each
 * look up this object's own virtual override of a cached method handle, invoke it on the native
 * instance, and turn any native exception into a managed one. The five properties read and write
 * the native object's reference fields in place, at offsets computed from the cached field
 * handles.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Animator = UnityEngine.Animator;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
	/// <summary>
	/// The proxy holds no managed copy of its state; every property reads native memory, so two
	/// proxies over the same native pointer always see the same field values.
	/// </summary>
	public class GetLayerWeight : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Runs the native OnStart. The cached handle is passed through
		/// il2cpp_object_get_virtual_method with this object's pointer, so if the native object's
		/// class overrides OnStart, that override is the one invoked.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944101, XrefRangeEnd = 944114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The returned pointer is discarded; the call is kept for its not-null check, so a
			// proxy with no native object fails here before any native call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by the runtime with a pointer to a native exception object if the invoked
			// method throws; it stays zero on normal completion.
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, which is why the argument array is null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown here, so native
			// failures reach the caller of OnStart like ordinary exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the TaskStatus produced by the native override. The runtime hands a value-type
		/// return back as a boxed object, so the method invokes, checks for an exception, then
		/// unboxes and copies the status out.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944114, XrefRangeEnd = 944127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// result points at a boxed native object, not at the status value itself.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This check has to come before the unbox: if the native call threw, result is not a
			// boxed status that can be read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// TaskStatus; this assumes the native return type has the same size and layout as the
			// managed TaskStatus.
			return *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native OnReset through the same virtual lookup, invoke and exception check as
		/// OnStart, with no arguments and no return value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944127, XrefRangeEnd = 944132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this proxy to an existing native object pointer; it allocates nothing and runs no
		/// native constructor, so the native object must already be built.
		/// </summary>
		public GetLayerWeight(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new native instance in three steps: il2cpp_object_new allocates an object of
		/// the cached native class, the pointer constructor binds this proxy to it, and the body
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetLayerWeight() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr))
		{
			// Receives any native exception from the constructor call; zero means it succeeded.
			IntPtr exception = IntPtr.Zero;
			// The constructor handle is invoked directly rather than through virtual lookup,
			// because a constructor belongs to exactly one class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native constructor threw, the exception surfaces here, after the native
			// object has already been allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. Every handle the members rely on is set here,
		/// in order: find the class by assembly, namespace and name, initialize it, resolve field
		/// handles by name, then method handles by metadata token.
		/// </summary>
		static GetLayerWeight()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetLayerWeight");
			// Initializes the native class before any field or method lookup and before any
			// instance can be created from NativeClassPtr.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr);
			// Field handles are resolved by exact native field name; each property later turns its
			// handle into a byte offset on every access.
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, "targetGameObject");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, "index");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_storeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, "storeValue");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, "animator");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, "prevGameObject");
			// Method handles are resolved from the metadata tokens given here as they stand, so
			// each must match the method the matching override forwards to.
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, 100665721);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, 100665722);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, 100665723);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight>.NativeClassPtr, 100665724);
		}

		/// <summary>
		/// Property over the native targetGameObject reference field. Nothing is stored on the
		/// managed side, so a value written natively shows up on the next get.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				// Field address = native object pointer + the offset reported for the cached field
				// handle; the pointer-sized value stored there is the native reference.
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_targetGameObject));
				global::BehaviorDesigner.Runtime.SharedGameObject result;
				// A zero reference becomes null rather than a proxy around a null pointer, so
				// callers can use ordinary null checks.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed proxy for this native pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
				}
				return result;
			}
			set
			{
				// Uses the checked conversion, so setting a property on a proxy with no native
				// object throws before anything is written.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference; assigning null
				// stores a zero pointer and clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedInt reference field index, read and written in place like targetGameObject, with
		/// zero mapped to null.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedInt index
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_index));
				global::BehaviorDesigner.Runtime.SharedInt result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_index)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference field storeValue; the accessors work the same way as the other
		/// reference properties.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedFloat storeValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_storeValue));
				global::BehaviorDesigner.Runtime.SharedFloat result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_storeValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference field animator, accessed directly in native memory with the write
		/// barrier on set.
		/// </summary>
		public unsafe global::UnityEngine.Animator animator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_animator));
				global::UnityEngine.Animator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// GameObject reference field prevGameObject, with the same in-place read, zero-to-null
		/// mapping and barrier-protected write.
		/// </summary>
		public unsafe global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_prevGameObject));
				global::UnityEngine.GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetLayerWeight.NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for targetGameObject, set once in the static constructor and
		/// converted to an offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_storeValue;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles used by the lifecycle overrides. OnStart, OnUpdate and OnReset pass
		/// theirs through virtual lookup on every call; the constructor handle is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
