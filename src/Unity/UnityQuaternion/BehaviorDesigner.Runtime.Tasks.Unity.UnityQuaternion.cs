/*
 * These are managed proxy classes, Dot and FromToRotation, for two native behavior-tree action
 * tasks that live in the IL2CPP runtime. Each static constructor looks up the native class, its
 * field handles and its method handles once. The instance methods pass each call through
 * il2cpp_runtime_invoke to the native implementation and turn any native exception into a managed
 * throw. The properties read and write object references held in the native instance at offsets
 * looked up at run time. The public constructor creates a new native object, and the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;

/// <summary>
/// Proxy for the native Dot task: two SharedQuaternion inputs and a SharedFloat result, held as
/// references inside the native object rather than as managed fields.
/// </summary>
public class Dot : Action
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the property accessors use it to
	/// look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftRotation;

	private static readonly nint NativeFieldInfoPtr_rightRotation;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Native method handle looked up by metadata token; OnUpdate resolves it against the object's
	/// runtime class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939540, XrefRangeEnd = 939548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Makes sure the wrapper is bound to a native object before any invoke; the returned
		// pointer is not used here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** reference = null;
		// Resolving through il2cpp_object_get_virtual_method means a native override of OnUpdate
		// is the one that runs. The method takes no arguments, so the argument array is null, and
		// intPtr receives any exception the native code raises.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref intPtr);
		// Must run before the result is used; if the native call threw, ptr is not a valid boxed
		// value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native runtime returns value types boxed, so the TaskStatus is read from the unboxed
		// payload.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** reference = null;
		// Works the same way as OnUpdate, but the native method returns void, so the returned
		// pointer is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class with il2cpp_object_new and binds this wrapper
	/// to it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** reference = null;
		// il2cpp_object_new only allocates, so the native constructor has to be invoked here to
		// initialize the object; this call is not dispatched virtually.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Dot()
	{
		// Everything below depends on this class pointer, so it must be resolved first, by
		// assembly, namespace and type name.
		Il2CppClassPointerStore<Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "Dot");
		// Runs the native class's static initialization before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dot>.NativeClassPtr);
		NativeFieldInfoPtr_leftRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "leftRotation");
		NativeFieldInfoPtr_rightRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "rightRotation");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "storeResult");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664909);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor;
	/// Il2CppObjectPool.Get uses this path to wrap pointers read from fields.
	/// </summary>
	public Dot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedQuaternion leftRotation
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset;
			// the offset is queried on each access, not cached.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftRotation));
			// A zero pointer means the native field is unset and becomes null; any other pointer
			// is wrapped, or reused, through the object pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedQuaternion>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedQuaternion rightRotation
	{
		get
		{
			// Same offset read as leftRotation, using this field's own handle.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightRotation));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedQuaternion>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			// storeResult is a SharedFloat here, whereas FromToRotation's storeResult is a
			// SharedQuaternion, so the two handles must not be mixed.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, the same as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Proxy for the native FromToRotation task: two SharedVector3 inputs and a SharedQuaternion
/// result, following the same field and invoke pattern as Dot.
/// </summary>
public class FromToRotation : Action
{
	private static readonly nint NativeFieldInfoPtr_fromDirection;

	private static readonly nint NativeFieldInfoPtr_toDirection;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939563, XrefRangeEnd = 939572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** reference = null;
		// Virtual lookup followed by an argument-less invoke; intPtr carries any native exception
		// back to the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The TaskStatus comes back boxed and is unboxed before it is returned.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939572, XrefRangeEnd = 939581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** reference = null;
		// The native OnReset returns nothing, so only the exception check matters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FromToRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** reference = null;
		// Runs the native constructor on the instance just allocated by the chained constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FromToRotation()
	{
		// Must come first, since class init and every field and method lookup below use this
		// pointer.
		Il2CppClassPointerStore<FromToRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "FromToRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr);
		NativeFieldInfoPtr_fromDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, "fromDirection");
		NativeFieldInfoPtr_toDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, "toDirection");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, "storeResult");
		// These tokens are specific to FromToRotation; each class resolves its own handles, even
		// though the names match Dot's.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, 100664915);
	}

	public FromToRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedVector3 fromDirection
	{
		get
		{
			// Pointer read at the fromDirection offset; a zero value maps to null in the next
			// line.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromDirection));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 toDirection
	{
		get
		{
			// Same read pattern for toDirection.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDirection));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedQuaternion storeResult
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			// Wraps the stored pointer as a SharedQuaternion, or returns null if the field is
			// unset.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedQuaternion>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new result reference through the write barrier so the collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
