/*
 * Exposes a native SetAngularDrag behavior task to managed code, forwarding its lifecycle calls
 * and field accesses to the IL2CPP object the wrapper points at. A static constructor resolves the
 * native class, four fields and four methods once, and all members rely on those handles being
 * set. The lifecycle methods look up the override on the object's real class before invoking it
 * and turn native exceptions into managed ones. The properties read raw reference fields by offset
 * and write them through the garbage collector's write barrier.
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
	/// The parameterless constructor creates and initialises a fresh native task. The IntPtr
	/// constructor only adopts an existing native instance and calls nothing native.
	/// </summary>
	public class SetAngularDrag : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Resolves OnStart through the virtual table of the object's actual native class, so an
		/// override further down the native hierarchy is honoured. It is invoked with a null
		/// argument array because it has no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939075, XrefRangeEnd = 939091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot filled by il2cpp_runtime_invoke when the native method throws. It
			// stays zero on success.
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetAngularDrag.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				// Converts the native exception into an Il2CppException, so execution does not
				// continue as though the call had succeeded.
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnStart. The returned pointer is a boxed TaskStatus
		/// that still has to be unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939091, XrefRangeEnd = 939101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetAngularDrag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
			// il2cpp_object_unbox returns the address of the value inside the box, and reading it
			// as TaskStatus copies the status out. This read happens only after a successful call,
			// since an exception leaves nothing valid behind intPtr.
			return *(TaskStatus*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native OnReset override with no arguments. Nothing comes back except a
		/// possible exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetAngularDrag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
		}

		/// <summary>
		/// First allocates a native SetAngularDrag, then binds this wrapper to it through the
		/// IntPtr constructor, and finally runs the native parameterless constructor. Leaving out
		/// the last call would keep the zeroed fields that il2cpp_object_new returns.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetAngularDrag() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr))
		{
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetAngularDrag.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			bool flag = exception != (IntPtr)0;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
		}

		/// <summary>
		/// Must complete before any member runs, because all handles below start as zero. The class
		/// pointer is needed by every later lookup, and il2cpp_runtime_class_init runs native
		/// static initialisation before the handles are read.
		/// </summary>
		static SetAngularDrag()
		{
			// Locates the native class by assembly, namespace and class name. A mismatch in any of
			// the three would break every lookup that follows.
			Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetAngularDrag");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr);
			// Field handles are resolved by name. Each property turns its handle into an offset on
			// every access.
			SetAngularDrag.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "targetGameObject");
			SetAngularDrag.NativeFieldInfoPtr_angularDrag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "angularDrag");
			SetAngularDrag.NativeFieldInfoPtr_rigidbody = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "rigidbody");
			SetAngularDrag.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, "prevGameObject");
			// Method handles are resolved by metadata token, so each token has to correspond to
			// the method its handle is used for. No signature check happens here.
			SetAngularDrag.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664833);
			SetAngularDrag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664834);
			SetAngularDrag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664835);
            SetAngularDrag.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularDrag>.NativeClassPtr, 100664836);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating memory or invoking native code.
		/// </summary>
		public SetAngularDrag(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Computes the field address from the object base plus the field offset and reads the
		/// stored reference. A zero reference becomes null, and any other value is mapped to a
		/// managed SharedGameObject through Il2CppObjectPool.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_targetGameObject));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field so the native collector is told
				// about the new reference. A null value is written as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a SharedFloat object, not a float. Reading it gives the shared
		/// wrapper, whose value is what the drag amount comes from.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedFloat angularDrag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_angularDrag));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_angularDrag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a native Rigidbody reference with the same offset-and-barrier pattern.
		/// Setting null clears the field.
		/// </summary>
		public unsafe global::UnityEngine.Rigidbody rigidbody
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_rigidbody));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_rigidbody)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another reference field handled exactly like targetGameObject, at its own offset.
		/// </summary>
		public unsafe global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_prevGameObject));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAngularDrag.NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor. They are never reassigned and serve only
		/// to look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_angularDrag;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles for invocation. The three lifecycle methods resolve theirs virtually,
		/// while the constructor handle is invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
