/*
 * Gives managed code a handle to a native Behavior Designer action object, forwarding its
 * lifecycle calls and exposing its reference fields. The static constructor resolves the native
 * class and initializes it. It then caches four field handles by name and four method handles by
 * metadata token, which every other member depends on. OnStart, OnUpdate and OnReset each find
 * this object's virtual implementation, invoke it without arguments, and raise a managed exception
 * if the native call threw. Properties read a field's pointer at its runtime offset and map zero
 * to null; setters write through the garbage-collector barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
	/// <summary>
	/// The wrapper holds no managed state of its own; every field lives in the native object.
	/// </summary>
	public class SetUseGravity : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Forwards the start step to the native implementation chosen by virtual lookup on this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939333, XrefRangeEnd = 939349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// Kept for its not-null check on the native pointer; the returned value is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUseGravity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer from the invoke becomes a managed exception here; a
			// zero one means success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native update and returns its TaskStatus.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939349, XrefRangeEnd = 939359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUseGravity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed, so the value is read out through the unboxed
			// data pointer.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reset follows the same lookup, invoke and exception check as OnStart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUseGravity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor is run.
		/// </summary>
		public SetUseGravity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance from the class pointer cached by the static
		/// constructor. The chained constructor allocates first, and the body then runs the native
		/// constructor on that instance.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetUseGravity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The constructor handle is invoked directly, without virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(SetUseGravity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the field at its runtime offset inside the native object.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_targetGameObject));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Zero maps to null; any other pointer is returned through the object pool's
				// wrapper.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as targetGameObject, for the SharedBool field.
		/// </summary>
		public unsafe SharedBool useGravity
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_useGravity));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_useGravity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern for the Rigidbody reference field.
		/// </summary>
		public unsafe Rigidbody rigidbody
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_rigidbody));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern for the GameObject reference field.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_prevGameObject));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUseGravity.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer is needed before class initialization, and both are
		/// needed before field and method handles can be looked up from it.
		/// </summary>
		static SetUseGravity()
		{
			Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetUseGravity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr);
			SetUseGravity.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "targetGameObject");
			SetUseGravity.NativeFieldInfoPtr_useGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "useGravity");
			SetUseGravity.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "rigidbody");
			SetUseGravity.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "prevGameObject");
			// Method handles come from metadata tokens, so they depend on the native class
			// metadata, not on method names.
			SetUseGravity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100664873);
			SetUseGravity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100664874);
			SetUseGravity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100664875);
			SetUseGravity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100664876);
		}

		/// <summary>
		/// Resolved once in the static constructor; each property access reads the field offset
		/// through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_useGravity;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles used by the lifecycle overrides and the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
