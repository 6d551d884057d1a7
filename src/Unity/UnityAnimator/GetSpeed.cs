/*
 * Gives managed code access to a second native behavior-tree action through the same proxy
 * pattern: no state is kept on the managed side, and every call and field access goes into the
 * native runtime. When the type is first used, its static constructor caches the native class
 * pointer, four field handles (targetGameObject, storeValue, animator, prevGameObject) and four
 * method handles. Each lifecycle override looks up this object's virtual override of a cached
 * method, invokes it, and rethrows any native exception. The properties read and write native
 * reference fields at offsets computed from the cached field handles.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Animator = UnityEngine.Animator;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
	/// <summary>
	/// The proxy's behavior depends entirely on the native object it points to and on the handles
	/// the static constructor fills in.
	/// </summary>
	public class GetSpeed : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Runs the native OnStart, found through virtual lookup on this object's own native class
		/// so that an overriding native class gets its own version.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944132, XrefRangeEnd = 944145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The result is discarded; the call only checks that this proxy still has a native
			// object before invoking anything.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, so the argument array is null; any thrown native
			// exception goes into exception.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is rethrown here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native override's TaskStatus. The invoke call returns it boxed, so the
		/// method checks for an exception first, then unboxes and copies the value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944145, XrefRangeEnd = 944155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// result points at a boxed object holding the status.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This has to come before the unbox, because after a native throw result cannot be
			// read as a status.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as a TaskStatus, which assumes the native return type has
			// the same layout as the managed one.
			return *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native OnReset through the same virtual lookup, invoke and exception check as
		/// OnStart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the proxy to an existing native object; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public GetSpeed(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance of the cached class, binds this proxy to it through the
		/// pointer constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetSpeed() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor handle is invoked directly, with no virtual lookup.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native constructor failure is thrown here, after the native object has already
			// been allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before first use, and fills every handle the other members read: class lookup
		/// by assembly, namespace and name, class initialization, field handles by name, then
		/// method handles by metadata token.
		/// </summary>
		static GetSpeed()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetSpeed");
			// The native class must be initialized before its fields and methods are looked up or
			// an instance is allocated.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr);
			// Field handles are resolved by exact native name; there is no index field in this
			// class.
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, "targetGameObject");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_storeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, "storeValue");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, "animator");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, "prevGameObject");
			// Method handles come from the tokens written here, each of which must identify the
			// method that the matching override forwards to.
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, 100665725);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, 100665726);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, 100665727);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed>.NativeClassPtr, 100665728);
		}

		/// <summary>
		/// Native targetGameObject reference field, read and written in place with no managed copy.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				// The native reference is read at object pointer + field offset, using the offset
				// reported for the cached handle.
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_targetGameObject));
				global::BehaviorDesigner.Runtime.SharedGameObject result;
				// A zero reference is returned as null rather than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed proxy for the non-zero pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
				}
				return result;
			}
			set
			{
				// The checked conversion makes assignment throw if this proxy has no native
				// object.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier store keeps the native garbage collector aware of the new
				// reference; a null value is stored as zero, clearing the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference field storeValue; the getter maps zero to null and the setter uses
		/// the barrier store.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedFloat storeValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_storeValue));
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
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_storeValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference field animator, accessed in native memory the same way as the other
		/// properties.
		/// </summary>
		public unsafe global::UnityEngine.Animator animator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_animator));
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
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// GameObject reference field prevGameObject, read in place and written through the write
		/// barrier.
		/// </summary>
		public unsafe global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_prevGameObject));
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
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.GetSpeed.NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for targetGameObject, set once in the static constructor and turned
		/// into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_storeValue;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles for the lifecycle overrides go through virtual lookup on every call; the
		/// constructor handle below them is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
