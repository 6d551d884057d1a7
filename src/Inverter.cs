/*
 * Exposes a native IL2CPP Inverter object to managed code as a Decorator subclass. The static
 * constructor resolves the native class, the executionStatus field and the method handles once,
 * and every later call depends on these static pointers. The instance methods pass each call to
 * the native runtime: they look up the virtual method, invoke it on this object's pointer, and
 * turn any native exception into a managed one. The executionStatus property reads and writes the
 * native field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class Inverter : Decorator
{
	/// <summary>
	/// Allocates a new native object from the class pointer, then runs its native parameterless
	/// constructor on it; allocation alone leaves the native object uninitialised.
	/// </summary>
	public unsafe Inverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inverter>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool CanExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Resolving through the object's vtable means a native override of CanExecute in a
		// subclass runs, not only this class's own body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and read from the box's payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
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
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public Inverter(nint pointer) : base(pointer)
	{
	}

	public unsafe TaskStatus executionStatus
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset comes from the runtime on each access and is added to the
			// object's base address, so the value lives in native memory and native code sees
			// writes at once.
			return *(TaskStatus*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TaskStatus*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)) = value;
		}
	}

	static Inverter()
	{
		Il2CppClassPointerStore<Inverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Inverter");
		// Class initialisation must finish before the field and method handles below are fetched
		// from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inverter>.NativeClassPtr);
		NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inverter>.NativeClassPtr, "executionStatus");
		// Each method handle is found by its metadata token within this class.
		NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inverter>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inverter>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_Decorate_Public_Virtual_TaskStatus_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inverter>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inverter>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inverter>.NativeClassPtr, 100664141);
	}
}
