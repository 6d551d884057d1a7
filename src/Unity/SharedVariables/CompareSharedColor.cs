/*
 * Wraps a native IL2CPP CompareSharedColor task so managed callers can read and write its two
 * SharedColor references and call its native OnUpdate and OnReset. Every member converts `this` to
 * its native pointer and works through handles that the static constructor resolves once from the
 * native class. Native exceptions raised by invoked methods surface as managed throws, and field
 * writes go through the collector's write barrier.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;
public class  CompareSharedColor : Conditional
{
    public unsafe SharedColor variable
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset, fetched from the cached handle on each call, to the native
            // object pointer to find the reference slot.
            IntPtr valuePtr = *(IntPtr*)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            // An empty slot gives null; otherwise the pointer is wrapped as a SharedColor via
            // Il2CppObjectPool.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedColor>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier instead of a raw store so the IL2CPP collector tracks the
            // reference; assigning null leaves a zero pointer, which the getter returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedColor compareTo
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same path as the variable getter, using the compareTo field handle.
            IntPtr valuePtr = *(IntPtr*)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedColor>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937446, XrefRangeEnd = 937455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup picks the implementation for the object's actual native class; the
        // null argument list means no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Any native exception is checked and thrown here, so a failed call never reaches the
        // unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed TaskStatus is unboxed to a pointer to its value, and the value is copied out.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937455, XrefRangeEnd = 937459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched virtually like OnUpdate; the void result is discarded, and only an exception
        // can come back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object first, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CompareSharedColor()
    {
        // The class pointer must be set and initialized first, because every later handle is
        // looked up from it.
        Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, "compareTo");
        // Method handles come from metadata tokens rather than names.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, 100664544);
    }
    /// <summary>
    /// Adopts an existing native object as is, with no native constructor call.
    /// </summary>
    public CompareSharedColor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These are written only in the static constructor and read by the properties and methods
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variable;
    private static readonly IntPtr NativeFieldInfoPtr_compareTo;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
