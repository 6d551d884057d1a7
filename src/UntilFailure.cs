/*
 * Wraps a native IL2CPP object of the UntilFailure task class so managed code can read its
 * executionStatus field and call its CanExecute, OnEnd and constructor. The static constructor
 * resolves the class, field and method handles once. The instance members then use those handles
 * to reach native memory or invoke native code. Each call passes an exception slot and rethrows
 * any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class UntilFailure : Decorator
{
    /// <summary>
    /// Handle for the native executionStatus field, set in the static constructor, and used only to
    /// look up the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_executionStatus;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; the calls below
    /// depend on them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TaskStatus executionStatus
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset, so
            // reads and writes go straight to native memory with no copy.
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus));
            return *(TaskStatus*)intPtr;
        }
        set
        {
            *(TaskStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)) = value;
        }
    }

    [CallerCount(0)]
    public override unsafe bool CanExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        // Looks up the virtual method on the object's actual native class, so an override in a
        // derived type runs. Arguments are null because the method takes none, and zero receives
        // any thrown exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the bool boxed, so it is unboxed to read the value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UntilFailure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr))
    {
        var zero = IntPtr.Zero;
        // The constructor handle is invoked directly, not through virtual lookup, on the object
        // just allocated by the chained pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static UntilFailure()
    {
        Il2CppClassPointerStore<UntilFailure>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "UntilFailure");
        // The class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr);
        NativeFieldInfoPtr_executionStatus =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr, "executionStatus");
        NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilFailure>.NativeClassPtr, 100664167);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public UntilFailure(IntPtr pointer) : base(pointer)
    {
    }
}
