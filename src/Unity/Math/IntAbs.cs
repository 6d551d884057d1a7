/*
 * Exposes a native behavior-tree action with one shared integer field and forwards its update,
 * reset and construction to the IL2CPP runtime. Static setup finds the class, the intVariable
 * field and three methods by token. The property uses the field handle to reach native memory, and
 * each method invokes its native counterpart and turns a native exception into a managed throw.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math
{
	public class IntAbs : Action
	{
		public unsafe SharedInt intVariable
		{
			get
			{
				// The native field holds an object reference; IntPtr.Zero yields null, otherwise
				// the pool supplies a SharedInt wrapper for that address.
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntAbs.NativeFieldInfoPtr_intVariable));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store is made with il2cpp_gc_wbarrier_set_field so the runtime's collector
				// records the reference now held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(IntAbs.NativeFieldInfoPtr_intVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941190, XrefRangeEnd = 941199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override TaskStatus OnUpdate()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Dispatch is virtual: the method handle is mapped to the implementation on this
				// object's actual native class before it is called with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntAbs.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// TaskStatus comes back boxed, so the value is unboxed and dereferenced before it
				// is returned.
				return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941199, XrefRangeEnd = 941201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnReset()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Uses the same virtual lookup as OnUpdate, but the void result pointer is ignored
				// and only the exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntAbs.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a fresh native IntAbs, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public IntAbs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntAbs>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IntAbs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static IntAbs()
		{
			Il2CppClassPointerStore<IntAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IntAbs");
			// The class must be initialised before its fields and methods are looked up below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntAbs>.NativeClassPtr);
			IntAbs.NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntAbs>.NativeClassPtr, "intVariable");
			IntAbs.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAbs>.NativeClassPtr, 100665185);
			IntAbs.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAbs>.NativeClassPtr, 100665186);
			IntAbs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntAbs>.NativeClassPtr, 100665187);
		}

		public IntAbs(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_intVariable;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
