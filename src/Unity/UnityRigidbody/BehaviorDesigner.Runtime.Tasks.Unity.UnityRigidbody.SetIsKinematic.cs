/*
 * Lets managed code drive a native IL2CPP behavior-tree action, exposing its four reference fields
 * and its start, update, reset and constructor methods. The static constructor resolves the native
 * class, initializes it and caches per-field and per-method handles. The properties and methods
 * read those handles on every call. Field reads map the stored native pointer to a pooled wrapper,
 * and writes go through the GC write barrier. Each method call looks up the object's runtime
 * override, invokes it and rethrows native exceptions as managed ones.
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
	public class SetIsKinematic : Action
	{
		/// <summary>
		/// The pointer is read at this field's runtime offset inside the native object. Zero maps
		/// to null; otherwise the wrapper comes from Il2CppObjectPool.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_targetGameObject));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores through the GC write barrier so the native collector tracks
				// the new reference. A raw store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as targetGameObject, for a SharedBool reference.
		/// </summary>
		public unsafe SharedBool isKinematic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_isKinematic));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_isKinematic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a native Rigidbody reference.
		/// </summary>
		public unsafe UnityEngine.Rigidbody rigidbody
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_rigidbody));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a native GameObject reference.
		/// </summary>
		public unsafe UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_prevGameObject));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIsKinematic.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939229, XrefRangeEnd = 939245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The result is unused; the call only throws if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Dispatch is virtual through il2cpp_object_get_virtual_method, so the override for
			// the object's actual runtime class is invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetIsKinematic.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939245, XrefRangeEnd = 939255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The call returns the native TaskStatus boxed. The pointer is only valid to unbox
			// once the exception check passes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetIsKinematic.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the enum value out of the boxed object.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Follows the same virtual dispatch and exception rethrow as OnStart.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetIsKinematic.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native instance for the pointer constructor to wrap, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetIsKinematic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SetIsKinematic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and initialized first, because the
		/// field and method lookups all take it. The methods are bound by metadata token, so the
		/// tokens have to fit the loaded assembly.
		/// </summary>
		static SetIsKinematic()
		{
			Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetIsKinematic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr);
			SetIsKinematic.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "targetGameObject");
			SetIsKinematic.NativeFieldInfoPtr_isKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "isKinematic");
			SetIsKinematic.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "rigidbody");
			SetIsKinematic.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "prevGameObject");
			SetIsKinematic.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664857);
			SetIsKinematic.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664858);
			SetIsKinematic.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664859);
			SetIsKinematic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100664860);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated.
		/// </summary>
		public SetIsKinematic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles found by field name once, in the static constructor. Offsets are fetched from
		/// them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_isKinematic;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles bound by token in the static constructor and resolved per call to the
		/// runtime override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
