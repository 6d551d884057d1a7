/*
 * Wraps the native SharedNamedVariable, a shared holder of a NamedVariable, and lets a
 * NamedVariable convert to it implicitly. The static constructor resolves the class, the
 * constructor and the conversion once. Every later call invokes native code through these handles
 * and turns a returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedNamedVariable : SharedVariable<NamedVariable>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedNamedVariable_NamedVariable_0;

    static SharedNamedVariable()
    {
        Il2CppClassPointerStore<SharedNamedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedNamedVariable");
        // Runs the class initializer before any handle lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedNamedVariable>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNamedVariable>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedNamedVariable_NamedVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNamedVariable>.NativeClassPtr, 100663749);
    }

    public unsafe SharedNamedVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedNamedVariable>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Allocation alone leaves the native object unconstructed, so its constructor is invoked
        // on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SharedNamedVariable(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe implicit operator SharedNamedVariable(NamedVariable value)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null NamedVariable becomes a zero pointer argument.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedNamedVariable_NamedVariable_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native conversion may return no object, which maps to null; otherwise a pooled
        // wrapper is returned.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedNamedVariable>(result);
    }
}
