/*
 * Exposes four queries of the native ParentTask class to managed code: a child limit, whether
 * children may run in parallel, the current child index and whether execution may proceed. The
 * static constructor finds the native class and resolves each query by name and return type. Each
 * query then finds the override on the calling object's native class, invokes it with no
 * arguments, raises any native exception, and unboxes the boxed result as an int or a bool. No
 * state is kept beyond the cached method pointers, which are written once before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wrapper of the native base of composites and decorators. Each query dispatches virtually on the
/// native object, so the answer comes from the object's own native class.
/// (OnReevaluationStarted is not here: Composite declares its own.)
/// </summary>
public class ParentTask : Task
{
	/// <summary>
	/// These are the method pointers for the four queries, resolved once on the base native class.
	/// On every call, each one is mapped to the override on the object's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MaxChildren_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanRunParallelChildren_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_0;

	static ParentTask()
	{
		Il2CppClassPointerStore<ParentTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ParentTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentTask>.NativeClassPtr);
		// No metadata tokens for this wrapper: methods are found by name and signature.
		NativeMethodInfoPtr_MaxChildren_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentTask>.NativeClassPtr, false, "MaxChildren", "System.Int32");
		NativeMethodInfoPtr_CanRunParallelChildren_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentTask>.NativeClassPtr, false, "CanRunParallelChildren", "System.Boolean");
		NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentTask>.NativeClassPtr, false, "CurrentChildIndex", "System.Int32");
		NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentTask>.NativeClassPtr, false, "CanExecute", "System.Boolean");
	}

	/// <summary>
	/// Only wraps the pointer; no native code runs.
	/// </summary>
	public ParentTask(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe int MaxChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A value-type return comes back from runtime invoke boxed, so obj is a native object
		// holding the int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxChildren_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Raised before the unbox: after a native exception the result means nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox yields the address of the boxed data, which is read here as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe bool CanRunParallelChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanRunParallelChildren_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern as MaxChildren, with the boxed data read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The override is resolved again on each call and nothing is cached per object, so the index
	/// is whatever the native task reports at that moment.
	/// </summary>
	public virtual unsafe int CurrentChildIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Another virtually dispatched query; a native exception reaches the caller as a managed
	/// exception before any unbox happens.
	/// </summary>
	public virtual unsafe bool CanExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
