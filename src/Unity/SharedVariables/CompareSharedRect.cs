/*
 * Exposes a native IL2CPP CompareSharedRect object to managed code by forwarding each member into
 * the native runtime. The static constructor resolves the native class, its two fields and its
 * three methods once. OnUpdate, OnReset, the constructors and the variable and compareTo
 * properties then all work through those cached handles. The wrapper keeps no copy of the field
 * values, so every property access reads or writes the native object in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedRect : Conditional
{
    /// <summary>
    /// Field handle cached by the static constructor; the accessors turn it into a byte offset
    /// inside the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_variable;
    
    private static readonly nint NativeFieldInfoPtr_compareTo;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native OnUpdate with no arguments, so param stays null, and returns the TaskStatus
    /// the native side produced.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937564, XrefRangeEnd = 937573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr* param = null;
        IntPtr exc = default;
        // The handle is resolved through il2cpp_object_get_virtual_method, so the override
        // belonging to the object's actual native class is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        // Must come before the unbox: if the native call threw, there is no boxed result to read,
        // and this line raises the native exception as a managed one instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result comes back boxed, so its value is read straight out of the box's data.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937573, XrefRangeEnd = 937577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IntPtr* param = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once before the class is first used. It finds the native class by assembly, namespace
    /// and name, initialises it, then caches the handles every other member depends on.
    /// </summary>
    static CompareSharedRect()
    {
        Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedRect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, "compareTo");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr, 100664568);
    }
    
    public CompareSharedRect(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// The chained constructor allocates a new native object and binds it to this wrapper before
    /// the body runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompareSharedRect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedRect>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe SharedRect variable
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // object at A with offset 0x10 is read at A+0x10.
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
            IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
            // A zero reference gives null; any other pointer is wrapped as a SharedRect through
            // Il2CppObjectPool.
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedRect>(fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Writing through the GC write barrier lets the native collector register the new
            // reference, which a plain pointer store could hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SharedRect compareTo
    {
        get
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
            IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedRect>(fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
