/*
 * Exposes a native behaviour-tree action class to managed code, so callers can construct it, run
 * its update and reset methods and read or write its three shared-variable fields. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member below depends on those handles being set first. Each method call passes through the
 * runtime invoke API and then rethrows any native exception as a managed one. The properties reach
 * a field by adding its native offset to the object's address.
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
	public class GetAxisRaw : Action
	{
		/// <summary>
		/// Native field handle set once in the static constructor; the properties turn it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_axisName;

		private static readonly System.IntPtr NativeFieldInfoPtr_multiplier;

		private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

		/// <summary>
		/// Method handle found by metadata token; OnUpdate uses it as the slot for virtual
		/// dispatch.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941824, XrefRangeEnd = 941835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = null;
			// Looking up the virtual method on the object's own native class lets a native
			// subclass override run instead of this class's body.
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke result is a boxed enum; unboxing gives a pointer to the TaskStatus value,
			// which is read in place.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941835, XrefRangeEnd = 941843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = null;
			// Same dispatch as OnUpdate; the result is dropped because the native method returns
			// void.
			System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetAxisRaw() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr))
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* arguments = null;
			// The constructor handle is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetAxisRaw()
		{
			Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAxisRaw");
			System.IntPtr classPointer = Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr;
			// The class is initialised before its field and method handles are looked up, so the
			// native type is ready before any member uses them.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_axisName = IL2CPP.GetIl2CppField(classPointer, "axisName");
			NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(classPointer, "multiplier");
			NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(classPointer, "storeResult");
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665310);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665311);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665312);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running the native
		/// constructor.
		/// </summary>
		public GetAxisRaw(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedString axisName
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName);
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				// A zero pointer means the native field is null; otherwise the object pool
				// supplies the managed wrapper for that pointer.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat multiplier
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier);
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				// Same null mapping as axisName, with the wrapper typed as SharedFloat.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat storeResult
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				// Same null mapping as multiplier, through a separate field handle.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
