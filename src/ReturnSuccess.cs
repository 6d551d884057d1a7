/*
 * Wraps a native behavior-tree decorator object held by the IL2CPP runtime so managed code can
 * call it. The static constructor resolves the native class, the executionStatus field and the
 * method handles once. Each wrapper method then invokes the matching native method on the object
 * at base.Pointer and turns any native exception into a managed one. The executionStatus property
 * reads and writes the native field directly in the object's memory.
 */
using System;
using BehaviorDesigner;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks;

public class ReturnSuccess : Decorator
{
    /// <summary>
    /// Field handle whose offset the executionStatus property asks for on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_executionStatus;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Decorate_Public_Virtual_TaskStatus_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe bool CanExecute()
    {
        System.IntPtr intPtr = System.IntPtr.Zero;
        // Looks up the override for the object's actual native class, so a native subclass's
        // CanExecute runs; the null argument list is used because the method takes no parameters.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), base.Pointer, null, ref intPtr);
        // intPtr stays zero on success; otherwise it is raised as a managed exception before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool, and unboxing yields a pointer to its raw value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        System.IntPtr intPtr = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReturnSuccess()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr))
    {
        System.IntPtr intPtr = System.IntPtr.Zero;
        // The constructor handle is invoked directly, not through the virtual lookup, so this
        // class's own constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used, so every handle is set before the first native call;
    /// class_init runs the native type's static setup.
    /// </summary>
    static ReturnSuccess()
    {
        Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ReturnSuccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr);
        NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr, "executionStatus");
        NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_Decorate_Public_Virtual_TaskStatus_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnSuccess>.NativeClassPtr, 100664156);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ReturnSuccess(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TaskStatus executionStatus
    {
        get
        {
            // Adds the field's byte offset to the object's address; the pointer must refer to a
            // live object of this class.
            return *(TaskStatus*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus));
        }
        set
        {
            *(TaskStatus*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)) = value;
        }
    }
}
