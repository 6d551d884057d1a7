/*
 * Proxies the native Behavior Designer conditional of the same name in the same way as the action
 * above, but with three fields and no velocity. The static constructor caches native class, field
 * and method handles, and every member below reads them. OnStart, OnUpdate and OnReset forward to
 * the native object's virtual methods with no arguments, and OnUpdate returns the native
 * TaskStatus. Properties access native memory directly at runtime field offsets, so the managed
 * wrapper keeps no state of its own.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D {
public class Sleep : Conditional {
	/// <summary>
	/// Handles that the static constructor fills once and that stay fixed for the lifetime of the
	/// type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;
	private static readonly nint NativeFieldInfoPtr_rigidbody2D;
	private static readonly nint NativeFieldInfoPtr_prevGameObject;
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938459, XrefRangeEnd = 938475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart() {
		// Fails before invoking if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		byte** ptr = null;
		// Looks up the virtual override on the instance's actual native class, so a derived native
		// class's OnStart runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938475, XrefRangeEnd = 938482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		byte** ptr = null;
		// The boxed TaskStatus result returned by the native call is captured in ptr2.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum value out of the box, which works because TaskStatus is a value type.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		byte** ptr = null;
		// Dispatches virtually just like OnStart, and nothing is returned.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then calls the
	/// native constructor on it, in that order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sleep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sleep>.NativeClassPtr)) {
		IntPtr exc = default;
		byte** ptr = null;
		// Called by direct handle, without virtual dispatch.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Sleep() {
		// The class is located by assembly, namespace and name before any other lookup can be
		// made.
		Il2CppClassPointerStore<Sleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "Sleep");
		// Native class initialization runs before field offsets and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sleep>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "prevGameObject");
		// Method handles are looked up by metadata token.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100664744);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it.
	/// </summary>
	public Sleep(IntPtr pointer) : base(pointer) {
	}

	public unsafe SharedGameObject targetGameObject {
		get {
			// Adds the runtime field offset to the object's base pointer to reach the slot holding
			// the reference.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// A zero slot maps to null, and any other value maps to a pooled wrapper.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the stored reference.
			// Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rigidbody2D {
		get {
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// Returns null when no Rigidbody2D reference is stored.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody2D>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Rigidbody2D pointer with the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject {
		get {
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// Reads the stored GameObject, or null when the slot is zero.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the GameObject pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
