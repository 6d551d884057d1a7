/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code through a wrapper that
 * holds only a pointer to the native instance. The static constructor resolves the native class,
 * one field and three methods once, and every property and method then goes through those cached
 * handles. The intVariable property reads and writes the native field in place. OnUpdate, OnReset
 * and the parameterless constructor forward to native code and turn any native exception into a
 * managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Task = BehaviorDesigner.Runtime.Tasks.Task;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class IsIntPositive : Conditional
{
    /// <summary>
    /// Handles filled in by the static constructor and shared by every instance of the wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intVariable;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsIntPositive()
    {
        // The class pointer is stored first because the class init and every lookup below take it
        // as input.
        Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IsIntPositive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr);
        NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, "intVariable");
        // Methods are resolved by metadata token, not by name; the three tokens used here are
        // consecutive.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, 100665202);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or run on the native side.
    /// </summary>
    public IsIntPositive(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The value lives in the native object, not in this wrapper, so each get reads the current
    /// native field and each set writes straight back to it.
    /// </summary>
    public unsafe SharedInt intVariable
    {
        get
        {
            // The field address is the object address plus the runtime's field offset; the NotNull
            // conversion throws if this wrapper has no native object.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            // A zero reference in the native field comes back as null rather than as a wrapper.
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<SharedInt>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; the plain conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs the native OnUpdate, looked up through the object's runtime class so that a native
    /// override is the one called, and returns the TaskStatus it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941266, XrefRangeEnd = 941269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // No arguments are passed; a native exception is written into exception instead of
        // unwinding through managed code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the enum boxed, so it is unboxed and read as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native OnReset the same way as OnUpdate, with no result to unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object via the pointer constructor, then runs the native constructor
    /// on it directly, without a virtual lookup, before the wrapper is used.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsIntPositive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
