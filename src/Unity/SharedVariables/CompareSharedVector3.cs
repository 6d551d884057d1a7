/*
 * Provides a managed wrapper for a native behavior-tree conditional task that holds two
 * SharedVector3 references, named variable and compareTo. When the type is first used, its static
 * constructor looks up the native class, both fields and three methods. The properties read and
 * write those fields directly in native memory, and OnUpdate, OnReset and the constructor forward
 * to the native methods. Native exceptions are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedVector3 : Conditional
{
    /// <summary>
    /// Static native handles shared by every instance; they are set once by the static constructor
    /// and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variable;

    private static readonly IntPtr NativeFieldInfoPtr_compareTo;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedVector3 variable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Moves from the object's native base address to the field slot, using the offset the
            // runtime reports for this field.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
            // Dereferences the slot to get the native SharedVector3 reference it stores.
            intPtr = *(IntPtr*)(void*)intPtr;
            SharedVector3 result;
            // A null native reference maps to a null managed value instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the interop object pool supplies a managed wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the IL2CPP write barrier, which keeps the garbage
            // collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 compareTo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
            intPtr = *(IntPtr*)(void*)intPtr;
            SharedVector3 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937629, XrefRangeEnd = 937634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The virtual method is looked up on the object's runtime class before the call, so
        // overrides are honored; the call passes no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, ref zero);
        // Rethrows a native exception reported through zero as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the TaskStatus value out of the boxed object returned by the runtime.
        var result = *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Dispatches OnReset virtually in the same way, and there is no result to read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// First allocates the native object, then invokes the native constructor on it so its
    /// initialization runs; any exception raised there surfaces here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedVector3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native pointer as this wrapper's object and performs no native allocation
    /// or construction.
    /// </summary>
    public CompareSharedVector3(IntPtr pointer)
        : base(pointer)
    {
    }

    static CompareSharedVector3()
    {
        // Every field and method lookup below depends on this class pointer, so it is resolved
        // first.
        Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedVector3");
        // Initializes the native class so that its static state is ready before members are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, "compareTo");
        // The three methods are fetched by metadata token, and each token belongs to this class.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, 100664583);
    }
}
