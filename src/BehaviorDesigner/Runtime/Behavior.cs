using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// Wrapper of the native abstract Behavior component that owns a behaviour tree and its variables.
/// </summary>
public class Behavior : MonoBehaviour
{
	/// <summary>
	/// Numbers follow the declaration order (BehaviorUtilities.ToStringFast names each member).
	/// </summary>
	public enum EventTypes
	{
		OnCollisionEnter,
		OnCollisionExit,
		OnTriggerEnter,
		OnTriggerExit,
		OnCollisionEnter2D,
		OnCollisionExit2D,
		OnTriggerEnter2D,
		OnTriggerExit2D,
		OnControllerColliderHit,
		OnLateUpdate,
		OnFixedUpdate,
		OnAnimatorIK,
		None
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetVariable_Public_Void_String_SharedVariable_0;

	static Behavior()
	{
		// The class pointer must be set and initialised first; the lookup below reads it.
		Il2CppClassPointerStore<Behavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "Behavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behavior>.NativeClassPtr);
		// No metadata tokens for this wrapper: the method is found by name and signature.
		NativeMethodInfoPtr_SetVariable_Public_Void_String_SharedVariable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behavior>.NativeClassPtr, false, "SetVariable", "System.Void", "System.String", "BehaviorDesigner.Runtime.SharedVariable");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Behavior(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void SetVariable(string name, SharedVariable item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments in order: the name as a native string, then the variable's object pointer
		// (zero for null).
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVariable_Public_Void_String_SharedVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
