/*
 * Wraps a native behavior-tree conditional so managed code can read and write its fields and run
 * its lifecycle methods. The static constructor resolves the native class and its field and method
 * handles before any instance member is used. Each property reads its field at the native object's
 * address plus the field offset and writes it through the GC write barrier. OnStart, OnUpdate and
 * OnReset invoke the native methods through virtual lookup, rethrowing native exceptions as
 * managed ones.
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
	/// Derives from Conditional rather than Action, but keeps the same proxy layout: no managed
	/// instance fields, only static handles into the native class.
	/// </summary>
	public class Sleep : Conditional
	{
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Reads the reference stored at the native object's address plus the
				// targetGameObject field offset.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
				if (intPtr == IntPtr.Zero)
				{
					// A zero pointer yields null rather than a wrapper.
					return null;
				}
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the barrier keeps the native collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (IntPtr)((ulong)objectPointer2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier write scheme, over the native rigidbody field.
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
		/// Same scheme, over the native prevGameObject field.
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
		/// Set once in the static constructor and read by every accessor and call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939385, XrefRangeEnd = 939401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Virtual lookup on the object's runtime class picks the most derived native override;
			// a thrown native exception is captured in zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Converts a captured native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939401, XrefRangeEnd = 939408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the returned object and reads the status value from its payload.
			return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same dispatch and exception handling as OnStart, returning nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Sleep()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sleep>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Runs the native constructor on the freshly allocated object, since allocation alone
			// leaves its constructor body unrun.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static Sleep()
		{
			// The class is found by assembly, namespace and type name; later lookups all depend on
			// this pointer.
			Il2CppClassPointerStore<Sleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "Sleep");
			// Native static initialization must finish before fields and methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sleep>.NativeClassPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "targetGameObject");
			NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "rigidbody");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "prevGameObject");
			// Method handles come from metadata tokens on this class.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664881);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664882);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664883);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664884);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocation; used by the parameterless
		/// constructor.
		/// </summary>
		public Sleep(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
