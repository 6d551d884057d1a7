/*
 * Wraps a native IL2CPP NamedVariable object whose own state is the string field "name". The
 * static constructor resolves the class, field and constructor handles once, and the instance
 * members use them against the wrapped native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class NamedVariable : GenericVariable
{
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NamedVariable()
    {
        Il2CppClassPointerStore<NamedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "NamedVariable");
        // Initializes the class in the runtime before its handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, "name");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr, 100663747);
    }

    public unsafe NamedVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedVariable>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Allocation comes first, then the native constructor runs; a native exception comes back
        // through the ref argument and is raised here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NamedVariable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field slot holds a native string pointer, converted here into a managed string.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // Writes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
