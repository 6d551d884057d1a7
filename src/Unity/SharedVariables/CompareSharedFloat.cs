/*
 * Gives managed code a proxy for a native IL2CPP CompareSharedFloat task, holding no data beyond
 * the native object pointer. The static constructor resolves the class and caches handles for the
 * variable and compareTo fields and for OnUpdate, OnReset and the constructor. The properties read
 * and write the SharedFloat references through those field handles, and the methods run the native
 * implementations, turning native exceptions into managed ones.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;
public class  CompareSharedFloat : Conditional
{
    public unsafe SharedFloat variable
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference slot sits at the object pointer plus the field offset, which is
            // re-read from the cached handle on every access.
            IntPtr valuePtr = *(IntPtr*)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            // A zero slot is returned as null; a non-zero one is wrapped as a SharedFloat through
            // Il2CppObjectPool.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; null is
            // stored as a zero pointer and read back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat compareTo
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the compareTo slot the same way the variable getter reads its own.
            IntPtr valuePtr = *(IntPtr*)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937459, XrefRangeEnd = 937465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the override for the native object's runtime class before invoking, with no
        // arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Checks for a native exception and throws it before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed; il2cpp_object_unbox points at the TaskStatus value, which is
        // copied out.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937465, XrefRangeEnd = 937469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Virtual dispatch as in OnUpdate, with nothing returned except a possible exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor through its cached handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CompareSharedFloat()
    {
        // Resolving and initializing the class comes first, since every field and method handle
        // below is fetched from it.
        Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr, "compareTo");
        // The methods are found by metadata token instead of by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedFloat>.NativeClassPtr, 100664547);
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public CompareSharedFloat(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned once in the static constructor and never changed afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variable;
    private static readonly IntPtr NativeFieldInfoPtr_compareTo;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
