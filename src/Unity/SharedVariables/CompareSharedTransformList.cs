/*
 * Wraps a behavior-tree conditional task that lives in the IL2CPP runtime, so managed code can
 * read and write its two SharedTransformList fields and call its update, reset and constructor
 * logic. The static constructor resolves the native class, field and method handles once, and
 * every accessor and method depends on them. Field accessors find a field by adding a
 * runtime-reported offset to the object's native address. Method wrappers dispatch through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedTransformList : Conditional
{
    /// <summary>
    /// Native metadata handles that all instances share; they stay zero until the static
    /// constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variable;

    private static readonly IntPtr NativeFieldInfoPtr_compareTo;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedTransformList variable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset that the runtime
            // reports for the field handle.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
            // The slot holds a reference, so it is read as a pointer-sized value.
            intPtr = *(IntPtr*)(void*)intPtr;
            SharedTransformList result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-null references are turned into a managed SharedTransformList wrapper by the
                // interop object pool.
                result = Il2CppObjectPool.Get<SharedTransformList>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the IL2CPP GC write barrier rather than a raw pointer store,
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedTransformList compareTo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
            intPtr = *(IntPtr*)(void*)intPtr;
            SharedTransformList result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedTransformList>(intPtr);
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937612, XrefRangeEnd = 937624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Resolving the virtual method against the object's actual class means an override in a
        // derived native class is the one that runs; zero receives any native exception.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, ref zero);
        // Any native exception is rethrown here, before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native TaskStatus result comes back boxed, so it is unboxed and read as the enum.
        var result = *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Same virtual dispatch as OnUpdate, but with no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, because allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedTransformList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains to it.
    /// </summary>
    public CompareSharedTransformList(IntPtr pointer)
        : base(pointer)
    {
    }

    static CompareSharedTransformList()
    {
        // Finds the native class by assembly, namespace and type name; every handle below is
        // looked up through this pointer.
        Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedTransformList");
        // Runs the native class initializer before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, "compareTo");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, 100664577);
    }
}
