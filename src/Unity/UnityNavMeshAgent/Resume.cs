/*
 * Exposes a native IL2CPP task object to managed code, and every lifecycle call and field access
 * goes to the native instance rather than running here. The static constructor resolves the native
 * class once, along with its three fields by name and its four methods by token. OnStart, OnUpdate
 * and OnReset then dispatch through InvokeVirtual, while the properties read and write object
 * references at field offsets through ReadObjectField and WriteObjectField. An instance either
 * wraps an existing native pointer or allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent
{
	/// <summary>
	/// Declares only static fields; per-instance data lives in the native object that the base's
	/// pointer addresses.
	/// </summary>
	public class Resume : Action
	{
		/// <summary>
		/// These handles are zero until the static constructor fills them, and every accessor and
		/// method below depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940917, XrefRangeEnd = 940930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnStart()
		{
			// Runs the OnStart override found for this object's actual native class, so a native
			// subclass's version is the one called.
			InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940930, XrefRangeEnd = 940937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			// The native call returns the enum boxed; unboxing yields a pointer to the value,
			// which is read directly as TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnReset()
		{
			// Same dispatch as OnStart, with the returned pointer ignored.
			InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; if that throws, the managed exception is raised after
		/// the native object already exists.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Resume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resume>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method is looked up against it.
		/// </summary>
		static Resume()
		{
			Il2CppClassPointerStore<Resume>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "Resume");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resume>.NativeClassPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resume>.NativeClassPtr, "targetGameObject");
			NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resume>.NativeClassPtr, "navMeshAgent");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resume>.NativeClassPtr, "prevGameObject");
			// Methods are found by metadata token, not by name, so these four handles match the
			// native class's own method definitions.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resume>.NativeClassPtr, 100665132);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resume>.NativeClassPtr, 100665133);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resume>.NativeClassPtr, 100665134);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resume>.NativeClassPtr, 100665135);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Resume(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				IntPtr value = ReadObjectField(NativeFieldInfoPtr_targetGameObject);
				// A zero pointer in the native field means no reference, which is reported as null
				// instead of being wrapped.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			set => WriteObjectField(NativeFieldInfoPtr_targetGameObject, value);
		}

		public unsafe NavMeshAgent navMeshAgent
		{
			get
			{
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
				// The write is routed through WriteObjectField so that the garbage collector sees
				// the new reference.
				WriteObjectField(NativeFieldInfoPtr_prevGameObject, value);
			}
		}

		/// <summary>
		/// Resolves the override of methodInfo for this object's runtime class and invokes it with
		/// no arguments. A reported native exception becomes a managed throw, and the raw result
		/// pointer is returned for callers that unbox it.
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
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there; for example, an offset of 0x18 reads the reference at self+0x18.
			return *(IntPtr*)(void*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the collector
			// records that this object now references the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
