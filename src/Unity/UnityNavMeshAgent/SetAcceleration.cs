/*
 * Wraps a native IL2CPP task that holds a target object, an acceleration value and two
 * agent-related references, and it forwards all behaviour to the native instance. The static
 * constructor runs once to resolve the native class, look up four fields by name and four methods
 * by token, and store these handles for every instance. The lifecycle overrides dispatch through
 * InvokeVirtual, so the native override is the one that runs. Each property reads or writes a
 * reference at a field offset via the shared helpers, and the acceleration value stays in its
 * native shared-variable object, never copied into this wrapper.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent
{
	/// <summary>
	/// Keeps no instance fields; all state is read from or written to the native object each time.
	/// </summary>
	public class SetAcceleration : Action
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		/// <summary>
		/// Handle for the native field that holds the acceleration as a SharedFloat reference, not
		/// as a raw float.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_acceleration;
		private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940937, XrefRangeEnd = 940950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnStart()
		{
			// Resolved virtually on the native object, so a subclass override on the native side
			// takes precedence.
			InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940950, XrefRangeEnd = 940960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			// The result comes back as a boxed enum; il2cpp_object_unbox points at its payload,
			// which is reinterpreted as TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnReset()
		{
			// Discards the invocation result because the native method returns nothing of use.
			InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		}

		/// <summary>
		/// Creates the native object first via the pointer constructor, then invokes the native
		/// parameterless constructor on it. Any native exception is rethrown after the allocation
		/// has already happened.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetAcceleration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class must be resolved and initialized before the field and method lookups below,
		/// because they all take its pointer.
		/// </summary>
		static SetAcceleration()
		{
			Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "SetAcceleration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, "targetGameObject");
			// Looked up by name like the other fields; if the native class had no field of this
			// name, the handle would be unusable for offset lookups.
			NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, "acceleration");
			NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, "navMeshAgent");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, "prevGameObject");
			// Tokens are fixed identifiers of the native methods; the four are consecutive and map
			// to OnStart, OnUpdate, OnReset and the constructor in that order.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, 100665136);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, 100665137);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, 100665138);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAcceleration>.NativeClassPtr, 100665139);
		}

		/// <summary>
		/// Used when a native object already exists; no native constructor runs here.
		/// </summary>
		public SetAcceleration(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				IntPtr value = ReadObjectField(NativeFieldInfoPtr_targetGameObject);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			set => WriteObjectField(NativeFieldInfoPtr_targetGameObject, value);
		}

		public unsafe SharedFloat acceleration
		{
			get
			{
				// Reads the native reference to the shared float; a zero pointer means no variable
				// is assigned, and null is returned.
				IntPtr value = ReadObjectField(NativeFieldInfoPtr_acceleration);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SharedFloat>(value);
			}
			// Replaces which shared variable the task refers to, rather than changing the float
			// inside the current one.
			set => WriteObjectField(NativeFieldInfoPtr_acceleration, value);
		}

		public unsafe NavMeshAgent navMeshAgent
		{
			get
			{
				// Same null handling as the other reference getters: a zero native pointer yields
				// null.
				IntPtr value = ReadObjectField(NativeFieldInfoPtr_navMeshAgent);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NavMeshAgent>(value);
			}
			set => WriteObjectField(NativeFieldInfoPtr_navMeshAgent, value);
		}

		public GameObject prevGameObject
		{
			get
			{
				IntPtr value = ReadObjectField(NativeFieldInfoPtr_prevGameObject);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				// Goes through the write-barrier helper like every other setter here.
				WriteObjectField(NativeFieldInfoPtr_prevGameObject, value);
			}
		}

		/// <summary>
		/// Looks up the override for the object's runtime class, calls it with no arguments and
		/// converts a reported native exception into a managed one before returning the raw result.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe IntPtr ReadObjectField(IntPtr fieldInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object address plus the field offset gives the slot; for example, address 0x1000
			// with offset 0x20 reads the pointer stored at 0x1020.
			return *(IntPtr*)(void*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference held by this
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
