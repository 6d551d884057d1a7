/*
 * Exposes the native IL2CPP class Move from BehaviorDesigner.Runtime.dll to managed code as a
 * Behavior Designer Action task. The static constructor resolves the native class, runs its static
 * initialization and caches handles for four fields, including the SharedVector3 motion, and four
 * methods; every other member depends on those handles being set. The properties read and write
 * the native object's fields in place through their offsets. OnStart, OnUpdate, OnReset and the
 * parameterless constructor forward into the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one, so the movement itself is carried out in
 * native code.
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
	public class Move : Action
	{
		/// <summary>
		/// Wraps the native targetGameObject reference field; reads and writes go to the native
		/// object's memory, not to a managed field.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Adds the field offset to the object's native address and reads the pointer found
				// there; with an offset of 32 the pointer 32 bytes past the object start is read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_targetGameObject));
				// A zero pointer comes back as null; otherwise Il2CppObjectPool.Get supplies a
				// managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				// Writes through the GC write barrier, not a raw store, so the IL2CPP garbage
				// collector tracks the reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942548, XrefRangeEnd = 942561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Resolved with il2cpp_object_get_virtual_method on the runtime object, so a native
			// override in a subclass runs instead; no arguments are passed, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Any native exception lands in intPtr2 and is rethrown here in managed code; the
			// returned pointer is unused because the method is void.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942561, XrefRangeEnd = 942571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native OnUpdate returns a boxed TaskStatus; il2cpp_object_unbox yields a pointer
			// to the value inside, which is read and handed back to the tree.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Same forwarding as OnStart, with virtual lookup so a native override of OnReset is
			// the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating it or running
		/// any native constructor; the parameterless constructor chains here after allocation.
		/// </summary>
		public Move(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Move() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Move>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this invokes its native parameterless constructor directly by
			// handle, not virtually.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static Move()
		{
			// All field and method handles below come from this class pointer, so the static
			// constructor must complete before any property or method is used.
			Il2CppClassPointerStore<Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "Move");
			// Runs the native class's static initialization before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move>.NativeClassPtr);
			Move.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "targetGameObject");
			// Field handles are found by name, and the accessors later use only their offsets;
			// motion is the one field here that IsGrounded does not have.
			Move.NativeFieldInfoPtr_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "motion");
			Move.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "characterController");
			Move.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "prevGameObject");
			// Method handles are found by metadata token rather than by name, one per wrapped
			// method.
			Move.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100665456);
			Move.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100665457);
			Move.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100665458);
			Move.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100665459);
		}

		/// <summary>
		/// Wraps the native motion field, a SharedVector3, using the same in-place offset access as
		/// targetGameObject.
		/// </summary>
		public unsafe SharedVector3 motion
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_motion));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				// The write barrier keeps the garbage collector aware of the SharedVector3 now
				// referenced from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_motion), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// Same in-place field access, applied to the native characterController reference.
		/// </summary>
		public unsafe CharacterController characterController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_characterController));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// Same in-place field access, applied to the native prevGameObject reference.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_prevGameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// Set once in the static constructor and passed to il2cpp_field_get_offset on each get and
		/// set of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_motion;

		private static readonly IntPtr NativeFieldInfoPtr_characterController;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Base method handle; OnStart resolves the per-object override from it before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Used directly, without virtual lookup, by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
