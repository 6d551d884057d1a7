/*
 * Exposes a native Behavior Designer action from BehaviorDesigner.Runtime.dll to managed code as a
 * thin proxy, so each call and field access is forwarded to the native object instead of running
 * here. The static constructor looks up the native class, its four fields by name and its four
 * methods by metadata token, and caches those handles in static fields that the other members
 * read. OnStart, OnUpdate and OnReset dispatch through the native virtual table and rethrow native
 * exceptions as managed ones. The properties read and write the native object's memory at offsets
 * the runtime reports.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D {
public class SetVelocity : Action {
	/// <summary>
	/// Runtime handles for native fields and methods. The static constructor sets them once, and
	/// every accessor and call below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;
	private static readonly nint NativeFieldInfoPtr_velocity;
	private static readonly nint NativeFieldInfoPtr_rigidbody2D;
	private static readonly nint NativeFieldInfoPtr_prevGameObject;
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938433, XrefRangeEnd = 938449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart() {
		// Throws before any native call if this wrapper has no native object. The pointer returned
		// here is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		byte** ptr = null;
		// Resolving through il2cpp_object_get_virtual_method selects the override for the object's
		// actual native class. The argument array is null because the method takes no parameters.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Native exceptions come back through exc rather than unwinding, so this check is what
		// turns them into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938449, XrefRangeEnd = 938459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		byte** ptr = null;
		// The native TaskStatus result comes back boxed, as an object pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw enum value inside the box, and that value is read as
		// TaskStatus.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		byte** ptr = null;
		// Uses the same virtual dispatch as OnStart, with no arguments and no result to unbox.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
	/// the native constructor on it. The allocation has to come first so the constructor has an
	/// object to initialize.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetVelocity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr)) {
		IntPtr exc = default;
		byte** ptr = null;
		// Invoked directly by method handle rather than through the virtual table, so this class's
		// own native constructor runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetVelocity() {
		// Finds the native class by assembly, namespace and name, and stores it where the pointer
		// constructor and the allocation above read it.
		Il2CppClassPointerStore<SetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetVelocity");
		// The class is initialized before any field or method lookup is made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "prevGameObject");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100664740);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public SetVelocity(IntPtr pointer) : base(pointer) {
	}

	public unsafe SharedGameObject targetGameObject {
		get {
			// The field's address is the object's base pointer plus its runtime offset. For
			// example, with an offset of 16, an object at address A holds this reference at A +
			// 16.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// A zero slot means the native field is unset and maps to null. Any other value is
			// handed to the pool, which returns a wrapper for that native pointer.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. A null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector2 velocity {
		get {
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// A zero velocity slot yields null instead of an empty wrapper.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector2>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rigidbody2D {
		get {
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// Returns the native Rigidbody2D reference held in the field, or null when the slot is
			// zero.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody2D>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, because this field holds a managed-heap
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject {
		get {
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// Returns null when the native prevGameObject slot is zero.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new GameObject pointer, or zero for null, at the field's runtime offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
