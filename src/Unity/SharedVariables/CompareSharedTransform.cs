/*
 * Wraps a native IL2CPP CompareSharedTransform instance so its behaviour runs inside the native
 * runtime while managed code holds only a pointer. A static constructor caches the native class
 * plus handles for the variable and compareTo fields and for OnUpdate, OnReset and the
 * parameterless constructor. Member calls go through il2cpp_runtime_invoke, with any native
 * exception raised afterwards. The properties use pointer arithmetic on the native object together
 * with the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedTransform : Conditional
{
    /// <summary>
    /// Handle for the native variable field; it holds no value itself and is only used to compute
    /// an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_variable;
    
    private static readonly nint NativeFieldInfoPtr_compareTo;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native OnUpdate on this object and unboxes its TaskStatus result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937590, XrefRangeEnd = 937612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr exc = default;
        // Virtual lookup picks the implementation for the object's runtime native class before
        // invoking it with this object's pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converting the exception first keeps the unbox from running on a result that was never
        // produced.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same forwarding as OnUpdate, with no result to read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IntPtr* param = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static CompareSharedTransform()
    {
        // Assembly, namespace and class name must all match the native class, or the lookup cannot
        // find it.
        Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedTransform");
        // Native static initialisation has to finish before the field and method handles below are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, "compareTo");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr, 100664574);
    }
    
    public CompareSharedTransform(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocation happens in the chained constructor, so Pointer is valid by the time the native
    /// constructor is invoked in the body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompareSharedTransform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedTransform>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr exc = default;
        // The constructor handle is called directly because constructors do not take part in
        // virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe SharedTransform variable
    {
        get
        {
            // The offset is looked up again on each get, then added to this object's pointer.
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
            IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
            // Returns null for an empty field, otherwise a pooled SharedTransform wrapper for the
            // stored native object.
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedTransform>(fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Uses the write barrier rather than a raw store so the native garbage collector
            // tracks the assigned reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Mirrors variable but reads and writes the compareTo field.
    /// </summary>
    public unsafe SharedTransform compareTo
    {
        get
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
            IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedTransform>(fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
