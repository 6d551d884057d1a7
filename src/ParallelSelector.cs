/*
 * Exposes a native IL2CPP ParallelSelector task object from BehaviorDesigner.Runtime.dll to
 * managed code through Il2CppInterop. The static constructor resolves the native class, two field
 * handles and the method handles once, and every member below depends on them; the runtime runs it
 * before first use. Each method wrapper finds the override for the object's runtime class, invokes
 * it with il2cpp_runtime_invoke, turns a native exception into a managed one and unboxes any value
 * result. The properties read and write fields in place inside the native object, so no task state
 * is held on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances are thin handles: all state lives in the native object whose pointer the base class
/// holds.
/// </summary>
public class ParallelSelector : Composite
{
	/// <summary>
	/// Field handles are looked up by name; the field's offset is fetched from them on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentChildIndex;

	private static readonly nint NativeFieldInfoPtr_executionStatus;

	/// <summary>
	/// Method handles are resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChildStarted_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanRunParallelChildren_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_Int32_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934493, XrefRangeEnd = 934499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's OnAwake runs instead of this class's own; null is passed
		// because the method takes no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime sets exc if the native call threw, and checking it here keeps a failed call
		// from returning as if it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanRunParallelChildren()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanRunParallelChildren_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value results boxed, so the bool is read through the
		// unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 177986, RefRangeEnd = 177989, XrefRangeStart = 177986, XrefRangeEnd = 177989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int CurrentChildIndex()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as above; the index is whatever the native method returns, with no range
		// check here.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934499, XrefRangeEnd = 934500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanExecute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(705)]
	[CachedScanResults(RefRangeStart = 933271, RefRangeEnd = 933976, XrefRangeStart = 933271, XrefRangeEnd = 933976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParallelSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly without virtual lookup, since constructors
		// are not dispatched by runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ParallelSelector()
	{
		Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ParallelSelector");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr);
		NativeFieldInfoPtr_currentChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, "currentChildIndex");
		NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, "executionStatus");
		// Method handles are looked up by metadata token rather than by name, so they stay tied to
		// these exact native methods.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663957u);
		NativeMethodInfoPtr_OnChildStarted_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663958u);
		NativeMethodInfoPtr_CanRunParallelChildren_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663959u);
		NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663960u);
		NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663961u);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_Int32_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663962u);
		NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663963u);
		NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663964u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663965u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelSelector>.NativeClassPtr, 100663966u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor goes through this path after allocating.
	/// </summary>
	public ParallelSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int currentChildIndex
	{
		get
		{
			// Reads the int straight from the object's memory at the field offset, so native
			// changes are seen at once and writes take effect immediately.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex)) = value;
		}
	}

	public unsafe Il2CppStructArray<TaskStatus> executionStatus
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus));
			// A zero native pointer maps to null; otherwise the object pool supplies a managed
			// wrapper for the native TaskStatus array.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<TaskStatus>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
