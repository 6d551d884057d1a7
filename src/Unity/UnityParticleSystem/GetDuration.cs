/*
 * Proxies a native GetDuration task object with the same structure as Clear plus a storeResult
 * field of type SharedFloat. The static constructor resolves the native class, four field handles
 * and four method handles, and the constructors and accessors depend on them. Each lifecycle
 * method forwards to the native override for this object's runtime class and rethrows any native
 * exception, and OnUpdate also unboxes the returned status. The properties read and write native
 * fields directly, so this wrapper holds no copies of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
	public class GetDuration : Action
	{
		/// <summary>
		/// Takes no parameters and returns nothing; it forwards to the native override and reports
		/// failures only as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940064, XrefRangeEnd = 940077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The virtual lookup runs on every call instead of being cached, so the override
			// always matches the object's native class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDuration.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only lifecycle method here that returns a value, a TaskStatus produced by native
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940077, XrefRangeEnd = 940088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDuration.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the boxed payload, and that address is
			// dereferenced as TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDuration.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates the native
		/// object and hands it to the pointer constructor, and then the native constructor is
		/// invoked on it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetDuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDuration>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(GetDuration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must complete before the parameterless constructor reads the class pointer from
		/// Il2CppClassPointerStore to allocate an object.
		/// </summary>
		static GetDuration()
		{
			Il2CppClassPointerStore<GetDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetDuration");
			// Forces the native class's own static initialization before any field or method
			// lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDuration>.NativeClassPtr);
			GetDuration.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "targetGameObject");
			// storeResult is the field Clear lacks, and its handle is resolved by name like the
			// others.
			GetDuration.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "storeResult");
			GetDuration.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "particleSystem");
			GetDuration.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "prevGameObject");
			// Method handles come from metadata tokens on the resolved class.
			GetDuration.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100664984);
			GetDuration.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100664985);
			GetDuration.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100664986);
			GetDuration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100664987);
		}

		/// <summary>
		/// The parameterless constructor calls this one. It only wraps the given native object and
		/// calls no native code.
		/// </summary>
		public GetDuration(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_targetGameObject));
				SharedGameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setting this replaces the reference held by the native task, not the value inside an
		/// existing SharedFloat.
		/// </summary>
		public unsafe SharedFloat storeResult
		{
			get
			{
				// For example, if the field offset is 0x20, the slot read lies 32 bytes past the
				// native object's base address.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_storeResult));
				SharedFloat result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is passed to the pool to obtain a SharedFloat wrapper.
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier rather than a plain pointer store so the
				// native garbage collector keeps track of the reference. Assigning null writes
				// zero, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same slot read and barrier write pattern for the ParticleSystem field.
		/// </summary>
		public unsafe ParticleSystem particleSystem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_particleSystem));
				ParticleSystem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject prevGameObject
		{
			get
			{
				// The offset is queried from il2cpp_field_get_offset on each get rather than
				// cached in this class.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_prevGameObject));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value clears the native field, so a later get returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDuration.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		/// <summary>
		/// Readonly and assigned once in the static constructor, like the other handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		/// <summary>
		/// OnUpdate passes this to il2cpp_object_get_virtual_method as the base method whose
		/// override it invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
