/*
 * Gives managed code access to a native behavior-tree action holding three shared integers,
 * intVariable, minValue and maxValue, and to its native update, reset and constructor. The static
 * constructor fills the class pointer and six handles once. Each property adds a field offset to
 * the object's native address to read or write a reference. Each method hands control to the
 * native runtime and rethrows whatever exception it reports.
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
	public class IntClamp : Action
	{
		public unsafe SharedInt intVariable
		{
			get
			{
				// Each of the three properties reads a native object reference at its own field
				// offset; a zero reference comes back as null rather than as a wrapper.
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_intVariable));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting any of the three fields uses the GC write barrier, so the native
				// collector is told about the stored SharedInt reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_intVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedInt minValue
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_minValue));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_minValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedInt maxValue
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_maxValue));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(IntClamp.NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941201, XrefRangeEnd = 941212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override TaskStatus OnUpdate()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The override is looked up per call on the object's runtime class, so an
				// overriding native subclass gets its own OnUpdate.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A nonzero exception pointer from the call is rethrown as a managed exception
				// before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the TaskStatus out of the boxed return object.
				return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941212, XrefRangeEnd = 941218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnReset()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Unlike OnUpdate, nothing is unboxed; the returned pointer is dropped after the
				// exception check.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntClamp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper through the pointer constructor,
		/// and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public IntClamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntClamp>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exception = IntPtr.Zero;
				// Without this call the newly allocated native object would skip the native
				// constructor's setup of its fields.
				IL2CPP.il2cpp_runtime_invoke(IntClamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static IntClamp()
		{
			// The lookup is by assembly file, namespace and class name, and every handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<IntClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IntClamp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntClamp>.NativeClassPtr);
			IntClamp.NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "intVariable");
			IntClamp.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "minValue");
			IntClamp.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "maxValue");
			IntClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100665188);
			IntClamp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100665189);
			IntClamp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100665190);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and runs no native constructor.
		/// </summary>
		public IntClamp(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stores a field handle, not an offset; the offset is read from the handle on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_intVariable;

		private static readonly IntPtr NativeFieldInfoPtr_minValue;

		private static readonly IntPtr NativeFieldInfoPtr_maxValue;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
