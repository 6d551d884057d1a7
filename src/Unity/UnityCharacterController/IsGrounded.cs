/*
 * Exposes the native IL2CPP class IsGrounded from BehaviorDesigner.Runtime.dll to managed code as
 * a Behavior Designer Conditional task. The static constructor resolves the native class, runs its
 * static initialization and caches handles for three fields and four methods, and every other
 * member depends on those handles. The properties read and write the native object's fields in
 * place through their offsets. OnStart, OnUpdate, OnReset and the parameterless constructor
 * forward into the native implementations through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one, so none of the task's logic runs in managed code.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
	public class IsGrounded : Conditional
	{
		/// <summary>
		/// Wraps the native targetGameObject reference field; the value lives in the native
		/// object's memory, so reads and writes go there rather than to a managed field.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Reads the pointer stored at the object's native address plus the field offset;
				// for an offset of 24, the pointer-sized value 24 bytes past the object start is
				// taken.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(IsGrounded.NativeFieldInfoPtr_targetGameObject));
				// A zero pointer comes back as null; otherwise Il2CppObjectPool.Get supplies a
				// managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the IL2CPP garbage collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGrounded.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942528, XrefRangeEnd = 942541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The method is resolved with il2cpp_object_get_virtual_method on the runtime object,
			// so a native override in a subclass runs instead of this class's version; it takes no
			// arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsGrounded.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// intPtr2 receives any native exception, and RaiseExceptionIfNecessary rethrows it in
			// managed code; the return value is unused for this void method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942541, XrefRangeEnd = 942548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsGrounded.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed TaskStatus; il2cpp_object_unbox gives a pointer to
			// the value inside, which is read and returned as the condition's result.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsGrounded.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without allocating or
		/// running any native constructor; the parameterless constructor chains here after
		/// allocating.
		/// </summary>
		public IsGrounded(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsGrounded() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// The chained constructor has allocated the native object; here its native
			// parameterless constructor is invoked directly by handle, not through virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsGrounded.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static IsGrounded()
		{
			// Every field and method handle below is derived from this class pointer, so the
			// static constructor must finish before any member can work.
			Il2CppClassPointerStore<IsGrounded>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "IsGrounded");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr);
			// Field handles are looked up by name; the accessors later use only their offsets.
			IsGrounded.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, "targetGameObject");
			IsGrounded.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, "characterController");
			IsGrounded.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, "prevGameObject");
			// Method handles are looked up by metadata token rather than by name, one per wrapped
			// method.
			IsGrounded.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, 100665452);
			IsGrounded.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, 100665453);
			IsGrounded.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, 100665454);
			IsGrounded.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGrounded>.NativeClassPtr, 100665455);
		}

		/// <summary>
		/// Same in-place field access as targetGameObject, applied to the native
		/// characterController reference.
		/// </summary>
		public unsafe CharacterController characterController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(IsGrounded.NativeFieldInfoPtr_characterController));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGrounded.NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// Same in-place field access, applied to the native prevGameObject reference.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(IsGrounded.NativeFieldInfoPtr_prevGameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGrounded.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// Set once in the static constructor and passed to il2cpp_field_get_offset on every get
		/// and set of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_characterController;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Base method handle; the wrappers resolve the actual target per object through virtual
		/// lookup before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Invoked directly, without virtual lookup, by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
