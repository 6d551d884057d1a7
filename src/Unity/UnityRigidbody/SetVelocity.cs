/*
 * Wraps a native behavior-tree action object so managed code can read and write its fields and run
 * its lifecycle methods. The static constructor runs first and resolves the native class, the four
 * field handles and the four method handles; every property and override below depends on those
 * handles. The properties work directly on the native object's memory at each field's offset.
 * OnStart, OnUpdate and OnReset run the native implementations through runtime invoke and turn any
 * native exception into a managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
	/// <summary>
	/// Holds no instance data of its own: all state lives in the native object that the base
	/// wrapper points to, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class SetVelocity : Action
	{
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Computes the field's address as the native object's address plus the field
				// offset from its handle, then reads the reference stored there.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
				// A zero pointer means the native field holds no object, so the getter returns
				// null rather than a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero pointers are turned into a managed wrapper of the field's declared
				// type.
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				// Resolves the native object's address once and uses it both as the owner and as
				// the base for the field address.
				IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference; a plain write could leave it
				// untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (IntPtr)((ulong)objectPointer2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as targetGameObject, over the native velocity field.
		/// </summary>
		public unsafe SharedVector3 velocity
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			set
			{
				IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (IntPtr)((ulong)objectPointer2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access scheme, over the native rigidbody field.
		/// </summary>
		public unsafe UnityEngine.Rigidbody rigidbody
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
			}
			set
			{
				IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (IntPtr)((ulong)objectPointer2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access scheme, over the native prevGameObject field.
		/// </summary>
		public unsafe UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (IntPtr)((ulong)objectPointer2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor; they stay zero until it runs, and every
		/// accessor and call below reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_velocity;
		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939359, XrefRangeEnd = 939375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStart()
		{
			// Checks that this wrapper points to a native object before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Looks up the method through the object's runtime class, so an override in a native
			// subclass is the one invoked; any native exception is stored in zero instead of
			// unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Rethrows as a managed exception when the invoke left a non-zero exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939375, XrefRangeEnd = 939385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native return value comes back boxed, so it is unboxed and its payload is read
			// as a TaskStatus.
			return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same virtual dispatch and exception check as OnStart, with no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SetVelocity()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Allocating the native object alone does not run its constructor body, so the native
			// parameterless constructor is invoked here on the new pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SetVelocity()
		{
			// Finds the native class by assembly, namespace and type name; every handle below is
			// looked up on this class pointer.
			Il2CppClassPointerStore<SetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetVelocity");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "targetGameObject");
			NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "velocity");
			NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "rigidbody");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "prevGameObject");
			// Methods are found by metadata token, while fields are found by name.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664877);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664878);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664879);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664880);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains through here.
		/// </summary>
		public SetVelocity(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
