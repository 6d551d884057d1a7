/*
 * Exposes a native MoveRotation behavior task to managed code by forwarding every call and field
 * access to the IL2CPP object this wrapper points at. The static constructor resolves the native
 * class once per type, along with four field handles and four method handles, and every member
 * below depends on those cached handles. OnStart, OnUpdate and OnReset dispatch through the native
 * virtual table, so the task runner reaches whichever override the object's real native class
 * provides. The four properties read and write native reference fields directly, at offsets looked
 * up from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine.SceneManagement;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
    /// <summary>
    /// Both instance constructors leave the wrapper holding a native object pointer. The
    /// parameterless one allocates and constructs a new native instance. The IntPtr one only wraps
    /// an existing instance and runs no native code.
    /// </summary>
    public class MoveRotation : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Looks up the override with il2cpp_object_get_virtual_method on the object's own class
		/// instead of invoking the cached handle directly, so a native subclass's OnStart is the
		/// one that runs. It takes no arguments, so args stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939049, XrefRangeEnd = 939065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native call throws, the runtime writes a native exception pointer into this
			// slot. A value of zero after the call means it completed normally.
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				// A native exception is rethrown as Il2CppException, so the caller sees an
				// ordinary managed failure instead of a silently skipped call.
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
		}

		/// <summary>
		/// Dispatches the same way as OnStart, but the native method returns its TaskStatus boxed,
		/// so the pointer returned by il2cpp_runtime_invoke carries the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939065, XrefRangeEnd = 939075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
			// Unboxing gives a pointer to the enum value inside the boxed object, and
			// dereferencing it as TaskStatus copies the status out. This step comes after the
			// exception check because a failed call leaves no boxed result to read.
			return *(TaskStatus*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnReset through the same virtual lookup, with no arguments and no
		/// return value to unpack.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MoveRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
		}

		/// <summary>
		/// Allocates a native MoveRotation with il2cpp_object_new and passes the pointer to the
		/// IntPtr constructor, then invokes the native parameterless constructor on it. Allocation
		/// alone returns zeroed memory, so skipping the second step would leave the native fields
		/// unset.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveRotation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveRotation>.NativeClassPtr))
		{
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveRotation.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
		}

		/// <summary>
		/// Runs before any member of the type is used. It resolves the class pointer first because
		/// every later lookup is made against it. il2cpp_runtime_class_init then runs the native
		/// static initialisation before any field or method handle is fetched.
		/// </summary>
		static MoveRotation()
		{
			Il2CppClassPointerStore<MoveRotation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "MoveRotation");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr);
			// Field handles are found by name. Their offsets are requested again on every property
			// access rather than stored.
			MoveRotation.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, "targetGameObject");
			MoveRotation.NativeFieldInfoPtr_rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, "rotation");
			MoveRotation.NativeFieldInfoPtr_rigidbody = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, "rigidbody");
			MoveRotation.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, "prevGameObject");
			// Method handles are found by metadata token instead of by name. Nothing here checks
			// that a token matches the method named by its handle, so each token must stay paired
			// with its handle.
			MoveRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, 100664829);
			MoveRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, 100664830);
			MoveRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, 100664831);
            MoveRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveRotation>.NativeClassPtr, 100664832);
		}

		/// <summary>
		/// Wraps a pointer the caller already has, without allocating memory or running a native
		/// constructor.
		/// </summary>
		public MoveRotation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored at the field's offset from the object's base address. A zero
		/// pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper for that
		/// native object.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_targetGameObject));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier records the new reference, which a plain pointer write
				// would bypass. Assigning null stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a SharedQuaternion object rather than a quaternion value. The
		/// getter returns that shared wrapper, and the actual rotation has to be read through it.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedQuaternion rotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_rotation));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedQuaternion>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_rotation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored by reference like the other fields. Assigning null here clears the native field
		/// rather than leaving the old Rigidbody in place.
		/// </summary>
		public unsafe global::UnityEngine.Rigidbody rigidbody
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_rigidbody));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_rigidbody)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write-barrier pattern as targetGameObject, on its own native
		/// field offset.
		/// </summary>
		public unsafe global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_prevGameObject));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveRotation.NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor. They are read-only afterwards and are
		/// used only to obtain offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles for invocation. OnStart, OnUpdate and OnReset pass theirs through
		/// il2cpp_object_get_virtual_method, while the constructor invokes its handle directly
		/// because constructors are not dispatched virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
