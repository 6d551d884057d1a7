/*
 * Exposes a native IL2CPP behavior-tree action to managed code through handles resolved once in
 * the static constructor: the class, four fields and four methods. The task callbacks OnStart,
 * OnUpdate and OnReset forward to whichever native implementation the object's runtime class
 * provides and convert native failures into managed exceptions. Field access bypasses any native
 * accessor: each property computes the slot address from the object pointer plus the runtime
 * offset, wraps non-zero pointers through the object pool, and stores new references with a
 * garbage-collector write barrier.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider
{
	public class SetRadius : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942870, XrefRangeEnd = 942883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method means the native override for the
			// object's real class runs, not necessarily the base SetRadius version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SetRadius.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
			// nativeException stays zero when the native call succeeds; a nonzero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942883, XrefRangeEnd = 942893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_ = SetRadius.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr nativeException = IntPtr.Zero;
			// The TaskStatus comes back from the runtime as a boxed native object, so the returned
			// pointer must be unboxed before use.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(il2CppObjectBase), nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_), Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Reads the TaskStatus stored at the address il2cpp_object_unbox returns for the box's
			// payload.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = IntPtr.Zero;
			// Dispatches the same way as OnStart, passing a null argument array since OnReset
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SetRadius.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Allocates a native SetRadius with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, then invokes the native constructor directly so the native
		/// fields are initialized before first use.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetRadius() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRadius>.NativeClassPtr))
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SetRadius.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Executes once before any member is touched. The class pointer must be stored before the
		/// field and method lookups, which all take it, and il2cpp_runtime_class_init prepares the
		/// native class first. Methods are resolved by metadata token, fields by name.
		/// </summary>
		static SetRadius()
		{
			Il2CppClassPointerStore<SetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "SetRadius");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRadius>.NativeClassPtr);
			SetRadius.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "targetGameObject");
			SetRadius.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "radius");
			SetRadius.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "capsuleCollider");
			SetRadius.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "prevGameObject");
			SetRadius.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100665512);
			SetRadius.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100665513);
			SetRadius.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100665514);
			SetRadius.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100665515);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public SetRadius(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Adds the field's runtime offset to the object's address and reads the pointer
				// there; with the object at 0x2000 and an offset of 0x20, the read is from 0x2020.
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_targetGameObject));
				SharedGameObject result;
				// Zero stands for an unset field and is returned as null; otherwise the pointer is
				// wrapped by Il2CppObjectPool.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
				// the new reference; the incoming value uses Il2CppObjectBaseToPtr rather than the
				// NotNull conversion applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_targetGameObject)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the radius field handle with the same pointer-slot read and barriered write as
		/// targetGameObject.
		/// </summary>
		public unsafe SharedFloat radius
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_radius));
				SharedFloat result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_radius)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, so setting it overwrites the native capsuleCollider slot
		/// directly.
		/// </summary>
		public unsafe CapsuleCollider capsuleCollider
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_capsuleCollider));
				CapsuleCollider result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CapsuleCollider>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_capsuleCollider)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, applied to the prevGameObject slot.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_prevGameObject));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRadius.NativeFieldInfoPtr_prevGameObject)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor; each property hands its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Set only in the static constructor; the callbacks resolve overrides from these on each
		/// call, while the constructor handle is invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
