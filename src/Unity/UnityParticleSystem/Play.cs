/*
 * Exposes the Behavior Designer task class Play from the IL2CPP runtime as a managed type whose
 * members hold no logic of their own and instead forward into native memory or native methods. The
 * static constructor resolves the native class once, along with three field descriptors and four
 * method descriptors. The constructors, properties and lifecycle methods then use those cached
 * handles. Properties read and write the native object's fields at their runtime offsets. OnStart,
 * OnUpdate and OnReset run the native implementations through the runtime's invoke call and turn
 * any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
	/// <summary>
	/// Handle over a native Play object; the wrapper's native address is passed to the Action base
	/// class, and all state lives on the native side.
	/// </summary>
	public class Play : Action
	{
		/// <summary>
		/// Wraps an already existing native object at the given address without allocating anything
		/// or running a native constructor; the parameterless constructor chains here after
		/// allocating.
		/// </summary>
		public unsafe Play(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates an object of the
		/// cached class and the pointer constructor binds this wrapper to it, then the body runs
		/// the native parameterless .ctor on that object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Play() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr))
		{
			System.IntPtr exception = default;
			// A null argument array, since the native constructor takes no parameters.
			System.IntPtr* ptr = null;
			// exception receives the native exception object if the constructor throws; a void
			// method returns nothing worth reading.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows a captured native exception as a managed one, so a failing native
			// constructor reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer must be stored first because
		/// every later lookup takes it as input.
		/// </summary>
		static Play()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "Play");
			// Initializes the native class's static state before any of its fields or methods are
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr);
			// Field descriptors are looked up by name; each descriptor supplies the field's
			// offset, which every property access reads again.
			Play.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, "targetGameObject");
			Play.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, "particleSystem");
			Play.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, "prevGameObject");
			// Methods are looked up by metadata token rather than by name; each handle is this
			// class's definition and is resolved to the runtime override at the call sites.
			Play.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, 100665036);
			Play.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, 100665037);
			Play.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, 100665038);
			Play.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play>.NativeClassPtr, 100665039);
		}

		/// <summary>
		/// The getter returns null when the native field holds a zero pointer, otherwise a managed
		/// wrapper obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Field address = native object address + descriptor offset; the pointer stored at
				// that address is read directly.
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_targetGameObject));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier rather than a plain write, so the
				// garbage collector records the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native ParticleSystem field accessed the same way; nothing is cached in the wrapper, so
		/// each access goes to native memory.
		/// </summary>
		public unsafe ParticleSystem particleSystem
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_particleSystem));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_particleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GameObject field with the same read and barrier-write scheme.
		/// </summary>
		public unsafe UnityEngine.GameObject prevGameObject
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_prevGameObject));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native OnStart for this object; nothing happens in managed code besides the
		/// dispatch and error check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940354, XrefRangeEnd = 940367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass runs instead of Play's own version.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Play.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnUpdate and hands its TaskStatus back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940367, XrefRangeEnd = 940374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Play.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed; il2cpp_object_unbox gives the address of the
			// TaskStatus inside the box, which is then copied out.
			return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native OnReset, dispatched and error-checked like OnStart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Play.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor handles are set only by the static constructor and read by the members above.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;

		private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
