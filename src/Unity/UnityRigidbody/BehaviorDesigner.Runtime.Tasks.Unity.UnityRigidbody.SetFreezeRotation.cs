/*
 * Exposes a native IL2CPP behavior-tree action object to managed code, so callers can read and
 * write its four reference fields and run its start, update, reset and constructor methods. The
 * static constructor finds the native class once, runs its class initializer and caches the field
 * and method handles that every accessor and method below relies on. Getters read a raw pointer at
 * the field's runtime offset and map it to a pooled wrapper. Setters store through the GC write
 * barrier. Method calls dispatch through the native runtime, and a native exception is rethrown as
 * a managed one.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
	public class SetFreezeRotation : Action
	{
		/// <summary>
		/// The getter adds the field's runtime offset to the native object address and reads the
		/// pointer stored there. A zero pointer gives null; any other pointer is handed to
		/// Il2CppObjectPool, which supplies the wrapper.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_targetGameObject));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// store, so the native garbage collector records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as targetGameObject, here for a native
		/// SharedBool reference.
		/// </summary>
		public unsafe SharedBool freezeRotation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_freezeRotation));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_freezeRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, for a native Rigidbody reference.
		/// </summary>
		public unsafe UnityEngine.Rigidbody rigidbody
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_rigidbody));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, for a native GameObject reference.
		/// </summary>
		public unsafe UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_prevGameObject));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFreezeRotation.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939203, XrefRangeEnd = 939219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// here, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method is looked up in the object's runtime class, so an override in a native
			// subclass is the one that runs. It takes no arguments, and any native exception is
			// written into exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFreezeRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed throw. Without this step a native
			// failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939219, XrefRangeEnd = 939229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native call returns the TaskStatus as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFreezeRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing reads through the returned pointer. This is reached only after the
			// exception check above has passed.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Uses the same virtual lookup and exception handling as OnStart, with no return
			// value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFreezeRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained pointer constructor wraps a newly allocated native instance of this class.
		/// The body then runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetFreezeRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SetFreezeRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use. The class pointer has to be stored and initialized before
		/// the field and method lookups, because each lookup reads it. Methods are found by
		/// metadata token, so these tokens must match the loaded assembly.
		/// </summary>
		static SetFreezeRotation()
		{
			Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetFreezeRotation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr);
			SetFreezeRotation.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "targetGameObject");
			SetFreezeRotation.NativeFieldInfoPtr_freezeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "freezeRotation");
			SetFreezeRotation.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "rigidbody");
			SetFreezeRotation.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "prevGameObject");
			SetFreezeRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100664853);
			SetFreezeRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100664854);
			SetFreezeRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100664855);
			SetFreezeRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100664856);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The parameterless constructor also
		/// passes through here.
		/// </summary>
		public SetFreezeRotation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor. The accessors ask for
		/// their offsets on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_freezeRotation;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles are found by token. OnStart, OnUpdate and OnReset resolve them to the
		/// runtime override before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
