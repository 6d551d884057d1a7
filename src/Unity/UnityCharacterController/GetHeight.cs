/*
 * Exposes a managed proxy for a native behavior-tree action whose state and logic both live in the
 * IL2CPP runtime. The static constructor resolves the native class once, along with four field
 * handles and four method handles. Each property then reads or writes the native object's memory
 * at its field's offset. OnStart, OnUpdate and OnReset do no work in managed code: each forwards
 * to the native implementation through il2cpp_runtime_invoke, and any native exception is raised
 * again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Audio;
using UnityEngine.LowLevel;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;

/// <summary>
/// An instance either allocates a fresh native object (parameterless constructor) or wraps an
/// existing one by pointer. All fields stay in native memory, so two wrappers around the same
/// pointer read and write the same values.
/// </summary>
public class GetHeight : Action
{
	/// <summary>
	/// These handles are set only in the static constructor. The runtime runs it before any member
	/// of the type is used, so no property or method can see them unset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_characterController;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Adds the field's byte offset, looked up from the handle on every access, to the
			// native object address and reads the pointer stored there. A live native object
			// behind this wrapper is required.
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)));
			// A zero pointer means the native field holds nothing and maps to null. Otherwise the
			// pool hands back a managed wrapper for that native object.
			return (value == 0) ? ((SharedGameObject)null) : Il2CppObjectPool.Get<SharedGameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the native collector
			// sees the new reference. A null value goes in as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// storeValue, characterController and prevGameObject use the same offset read and
	/// write-barrier store as targetGameObject. They differ only in field handle and wrapper type.
	/// </summary>
	public unsafe SharedFloat storeValue
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)));
			return (value == 0) ? ((SharedFloat)null) : Il2CppObjectPool.Get<SharedFloat>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterController characterController
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)));
			return (value == 0) ? ((CharacterController)null) : Il2CppObjectPool.Get<CharacterController>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because this is a native field, whatever the native methods store here survives between
	/// calls on the same object.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)));
			return (value == 0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942389, XrefRangeEnd = 942402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The override is found through the object's own class with
		// il2cpp_object_get_virtual_method, so a native subclass's OnStart would run instead. The
		// null argument array matches the method's empty parameter list.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// exc is non-zero only when the native call threw. In that case this throws a managed
		// exception; otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942402, XrefRangeEnd = 942412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Dispatched the same virtual way as OnStart, but here the returned pointer is kept
		// because it carries the result.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and the raw value is read as a
		// TaskStatus.
		return *(TaskStatus*)((nint)IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Forwarded by the same virtual lookup as OnStart. Its return pointer is ignored because
		// the method is void.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it via the pointer
	/// constructor. It then runs the native parameterless constructor, because allocation alone
	/// leaves the object uninitialised.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetHeight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHeight>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Called directly by method handle with no virtual lookup, since the exact constructor of
		// this class is wanted.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetHeight()
	{
		// Every handle below is resolved from this class pointer, so this lookup by assembly,
		// namespace and name must come first.
		Il2CppClassPointerStore<GetHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "GetHeight");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHeight>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "characterController");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "prevGameObject");
		// Methods are resolved by token. The four tokens are consecutive and are assigned here to
		// OnStart, OnUpdate, OnReset and the constructor in that order.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100665427);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100665430);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor. The parameterless constructor also passes through here after allocating.
	/// </summary>
	public GetHeight(nint pointer)
		: base(pointer)
	{
	}
}
