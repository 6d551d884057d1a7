/*
 * Exposes a native behaviour-tree action class with two shared-variable fields to managed code.
 * Construction allocates a native object and runs its constructor, while OnUpdate and OnReset
 * dispatch virtually to the native implementations. Both rely on handles that the static
 * constructor resolves once. The result field is typed as SharedBool rather than a float, and each
 * accessor maps a zero native pointer to null.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput
{
	public class GetButton : Action
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_buttonName;

		private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

		/// <summary>
		/// Resolved by metadata token in the static constructor and used as the virtual slot looked
		/// up in OnUpdate.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941843, XrefRangeEnd = 941850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = null;
			// Dispatch is resolved against the object's runtime class, so an override in a native
			// subclass is the method that runs.
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Converts a native exception set by the call into a managed throw before the unboxed
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned boxed TaskStatus is unboxed and dereferenced to produce the enum value.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941850, XrefRangeEnd = 941856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = null;
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			// No arguments are passed, so the null argument array is enough.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetButton>.NativeClassPtr))
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetButton()
		{
			Il2CppClassPointerStore<GetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetButton");
			System.IntPtr classPointer = Il2CppClassPointerStore<GetButton>.NativeClassPtr;
			// The class must be initialised before the field and method handles below are
			// requested.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(classPointer, "buttonName");
			NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(classPointer, "storeResult");
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665313);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665314);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665315);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, skipping allocation and
		/// construction.
		/// </summary>
		public GetButton(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedString buttonName
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName);
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				// A zero pointer stands for a null field; any other value is turned into its
				// SharedString wrapper by the object pool.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is written through the write barrier rather than by a raw pointer
				// store, so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedBool storeResult
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				// Same pattern as buttonName, but the pooled wrapper is a SharedBool.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up again on each write from the handle cached in the static
				// constructor.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
