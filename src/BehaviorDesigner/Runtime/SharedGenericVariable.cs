/*
 * Wraps the native SharedGenericVariable and adds an implicit conversion from GenericVariable.
 * Handles for the class, its constructor and the conversion are resolved once in the static
 * constructor. Both calls go into native code through these handles and re-raise any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedGenericVariable : SharedVariable<GenericVariable>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedGenericVariable_GenericVariable_0;

    static SharedGenericVariable()
    {
        Il2CppClassPointerStore<SharedGenericVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedGenericVariable");
        // Class initialization runs before the handles are looked up and before any instance
        // exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGenericVariable>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGenericVariable>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedGenericVariable_GenericVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGenericVariable>.NativeClassPtr, 100663738);
    }

    public unsafe SharedGenericVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGenericVariable>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the newly allocated object; the pointer constructor only
        // wraps an existing one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SharedGenericVariable(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe implicit operator SharedGenericVariable(GenericVariable value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // Null is passed on as a zero pointer instead of throwing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        // Static method, so no instance pointer is given.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedGenericVariable_GenericVariable_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pool supplies a managed wrapper for the native
        // object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGenericVariable>(result);
    }
}
