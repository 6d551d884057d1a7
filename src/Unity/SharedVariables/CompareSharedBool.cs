/*
 * Exposes a native IL2CPP CompareSharedBool task to managed code as a thin proxy that keeps no
 * state of its own. The static constructor resolves the class, the two field handles and the three
 * method handles once. The properties use the field handles to reach the native object's
 * SharedBool references, while OnUpdate, OnReset and the parameterless constructor invoke native
 * methods and rethrow any native exception.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;
public class  CompareSharedBool : Conditional
{
    public unsafe SharedBool variable
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the native object pointer plus the field offset, which is
            // looked up on every access from the cached handle.
            IntPtr valuePtr = *(IntPtr*)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            // A zero native reference reads as null; any other pointer is wrapped as a SharedBool
            // through Il2CppObjectPool.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the IL2CPP collector tracks the new
            // reference; a null value stores a zero pointer, which the getter then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool compareTo
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read path as variable, but bound to the compareTo field handle.
            IntPtr valuePtr = *(IntPtr*)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937433, XrefRangeEnd = 937442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the method for the object's runtime native class, so a native override runs; no
        // arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Any native exception is rethrown here, before the result is unboxed below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The TaskStatus comes back boxed; unboxing gives a pointer to its value, which is then
        // copied out.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937442, XrefRangeEnd = 937446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual dispatch as OnUpdate; there is no result, only a possible
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CompareSharedBool()
    {
        // The class lookup and its static initialization must come before any field or method
        // handle is read from it.
        Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, "compareTo");
        // Methods are located by metadata token, not by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, 100664541);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CompareSharedBool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set only by the static constructor, which runs before any instance is created or any member
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variable;
    private static readonly IntPtr NativeFieldInfoPtr_compareTo;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
