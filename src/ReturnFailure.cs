/*
 * Wraps a native IL2CPP ReturnFailure task as a managed Decorator, using the same layout as the
 * other decorator proxy. Class, field and method handles are cached in static fields when the type
 * first loads, so no instance member can run before they exist. Calls go through the native
 * runtime with virtual dispatch, and native exceptions are rethrown on the managed side. Its
 * executionStatus state is stored only in the native object and reached by raw pointer arithmetic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ReturnFailure : Decorator
{
	/// <summary>
	/// Two steps: il2cpp_object_new reserves the native instance, then the native constructor is
	/// invoked on it, and any exception it raises is rethrown here.
	/// </summary>
	public unsafe ReturnFailure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool CanExecute()
	{
		// Throws at once when the wrapper holds no native pointer, before any lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Dispatching by virtual lookup lets an override in a native subclass take effect.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The call's bool result comes back boxed; it is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// OnEnd returns nothing, so the runtime call's return value is not used; only the
		// exception slot is checked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeFieldInfoPtr_executionStatus;

	private static readonly nint NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_Decorate_Public_Virtual_TaskStatus_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts a pointer to a native object created elsewhere; the native constructor is not called
	/// again.
	/// </summary>
	public ReturnFailure(nint pointer) : base(pointer)
	{
	}

	public unsafe TaskStatus executionStatus
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the TaskStatus at base address plus field offset, so the native object must
			// stay alive while it is read.
			return *(TaskStatus*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TaskStatus*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)) = value;
		}
	}

	static ReturnFailure()
	{
		// The class is found by assembly file, namespace and type name.
		Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ReturnFailure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr);
		NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr, "executionStatus");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_Decorate_Public_Virtual_TaskStatus_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFailure>.NativeClassPtr, 100664151);
	}
}
