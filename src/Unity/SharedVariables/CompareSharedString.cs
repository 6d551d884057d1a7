/*
 * Gives managed code access to a native CompareSharedString object. Calls to OnUpdate and OnReset
 * are dispatched into the IL2CPP runtime, and the variable and compareTo properties map onto the
 * native fields of the same names. Every member depends on the static constructor having resolved
 * the native class and its handles first. After that, each member combines this object's Pointer
 * with one of those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedString : Conditional
{
    /// <summary>
    /// Found by name in the static constructor, so the string there must match the native field
    /// name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_variable;
    
    private static readonly nint NativeFieldInfoPtr_compareTo;
    
    /// <summary>
    /// Resolved by token rather than by name. OnUpdate and OnReset use their handles only as keys
    /// for a virtual lookup, while the constructor handle is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937577, XrefRangeEnd = 937583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr* param = null;
        IntPtr exc = default;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and exc
        // receives the native exception if one was thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnReset through the same virtual lookup as OnUpdate; the native
    /// method returns nothing, so the invoke result is discarded.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937583, XrefRangeEnd = 937590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IntPtr* param = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static CompareSharedString()
    {
        Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedString");
        // The native class is initialised before its fields and methods are looked up, so its
        // static setup has run before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, "compareTo");
        // These tokens must identify the matching methods in the loaded native assembly, or the
        // calls above reach the wrong code.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr, 100664571);
    }
    
    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs here.
    /// </summary>
    public CompareSharedString(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompareSharedString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedString>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr exc = default;
        // Invoked directly instead of through a virtual lookup, so exactly this class's
        // constructor runs on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe SharedString variable
    {
        get
        {
            // Offset lookup plus pointer arithmetic locate the slot where the native object stores
            // its SharedString reference.
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
            IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
            // An empty slot maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native pointer.
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedString>(fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the GC write barrier so the native collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern as variable, bound to the compareTo field handle.
    /// </summary>
    public unsafe SharedString compareTo
    {
        get
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
            IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedString>(fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
