/*
 * Presents the native Behavior Designer task SetEmissionRate as a managed class whose state lives
 * in a native object and whose behavior runs in native code. The static constructor fills the
 * class pointer and eight descriptor handles, four for fields and four for methods. The properties
 * use the field offsets to read and write the native SharedGameObject, SharedFloat, ParticleSystem
 * and GameObject references. The lifecycle overrides invoke the native methods by virtual
 * dispatch. Construction either wraps an existing native pointer or allocates a fresh native
 * object and runs its native constructor, as in Play, with one extra field for emissionRate.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
	/// <summary>
	/// Handle over a native SetEmissionRate object; apart from static descriptor handles it keeps
	/// no managed state, so every value is read from the native object.
	/// </summary>
	public class SetEmissionRate : Action
	{
		/// <summary>
		/// Reads the native targetGameObject field; a zero pointer maps to null, any other pointer
		/// to a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// The offset comes from the field descriptor at run time, so the property follows
				// the native layout rather than a fixed position.
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_targetGameObject));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination is this object's address plus the field offset, and
				// il2cpp_gc_wbarrier_set_field keeps the collector aware of the reference the
				// object now holds.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native SharedFloat field; it reads and writes native memory on every call, so two reads
		/// can differ if native code changed the field in between.
		/// </summary>
		public unsafe SharedFloat emissionRate
		{
			get
			{
				// Example: with the object at address A and a descriptor offset of 0x20, the
				// pointer read is the one stored at A + 0x20.
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_emissionRate));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_emissionRate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native ParticleSystem reference, with null for a zero pointer and a barrier write on
		/// set.
		/// </summary>
		public unsafe ParticleSystem particleSystem
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_particleSystem));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_particleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GameObject reference, read and written exactly like the other three fields.
		/// </summary>
		public unsafe UnityEngine.GameObject prevGameObject
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_prevGameObject));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEmissionRate.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native OnStart of this task and returns once it completes or its exception has
		/// been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940374, XrefRangeEnd = 940387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			// The object pointer is passed twice: once to find the override for its runtime class
			// and once as the receiver of the call. The argument array is null because OnStart
			// takes none.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetEmissionRate.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnUpdate and returns the TaskStatus it produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940387, XrefRangeEnd = 940398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetEmissionRate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is rethrown before the result is touched, so the unbox below only
			// runs after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the TaskStatus value out of the box returned by the invoke call.
			return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native OnReset with the same virtual dispatch and exception handling as
		/// OnStart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetEmissionRate.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of the class stored by the static constructor, binds this
		/// wrapper to it, then runs the native .ctor on it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetEmissionRate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr))
		{
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			// The native .ctor handle is invoked directly, not through virtual lookup, since a
			// constructor is bound to this exact class.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetEmissionRate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs this before the first instance is created or a static member is used, so the
		/// descriptors are filled before any accessor or call needs them.
		/// </summary>
		static SetEmissionRate()
		{
			// Lookup by assembly file, namespace and class name; the result goes into the per-type
			// store that il2cpp_object_new reads in the parameterless constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetEmissionRate");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr);
			SetEmissionRate.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, "targetGameObject");
			SetEmissionRate.NativeFieldInfoPtr_emissionRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, "emissionRate");
			SetEmissionRate.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, "particleSystem");
			SetEmissionRate.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, "prevGameObject");
			// Method handles are looked up by metadata token: one for each of the three lifecycle
			// overrides and one for the constructor.
			SetEmissionRate.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, 100665040);
			SetEmissionRate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, 100665041);
			SetEmissionRate.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, 100665042);
			SetEmissionRate.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEmissionRate>.NativeClassPtr, 100665043);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public SetEmissionRate(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptor handles, one per native field property, written only in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly System.IntPtr NativeFieldInfoPtr_emissionRate;

		private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;

		private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method descriptor handles, used by the overrides and by the parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
