/*
 * Wraps a native IL2CPP behavior-tree action whose state is four SharedFloat references held in
 * the native object. The static constructor caches the native class, four field handles and three
 * method handles, and each property getter and setter then reads or writes its own native field
 * through those handles. OnUpdate and OnReset forward to the native methods chosen by the object's
 * runtime class, and the parameterless constructor allocates and initializes a native instance.
 * The wrapper keeps no copy of the four references, so a change made on either side is seen by the
 * other.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Task = BehaviorDesigner.Runtime.Tasks.Task;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class Lerp : Action
{
    /// <summary>
    /// One handle per native field, resolved by name and used only by the property of the same name
    /// to get its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromValue;
    private static readonly IntPtr NativeFieldInfoPtr_toValue;
    private static readonly IntPtr NativeFieldInfoPtr_lerpAmount;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;
    /// <summary>
    /// Method handles resolved by token and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Lerp()
    {
        // The class pointer is stored first because the class init and all seven lookups below
        // take it.
        Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "Lerp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
        NativeFieldInfoPtr_fromValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "fromValue");
        NativeFieldInfoPtr_toValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "toValue");
        NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "lerpAmount");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100665205);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything.
    /// </summary>
    public Lerp(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// For an object at address A whose field offset is 16, the getter reads the reference stored
    /// at A + 16 and returns null if it is zero, otherwise a SharedFloat wrapper for it.
    /// </summary>
    public unsafe SharedFloat fromValue
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern with its own field handle, so reading or writing toValue touches no other
    /// field.
    /// </summary>
    public unsafe SharedFloat toValue
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern; the wrapper only stores the reference and applies no range check to the value
    /// it holds.
    /// </summary>
    public unsafe SharedFloat lerpAmount
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern; after setting null the native field holds zero and the getter returns null.
    /// </summary>
    public unsafe SharedFloat storeResult
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Invokes the native OnUpdate with no arguments and returns its TaskStatus; NotNull throws
    /// first if the wrapper has no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941269, XrefRangeEnd = 941280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The virtual lookup uses the object's runtime class, so a native subclass override runs
        // instead of this class's method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A native exception reported through exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result arrives boxed, so it is unboxed and read as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native OnReset the same way as OnUpdate; there is no result to unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941280, XrefRangeEnd = 941288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, so the wrapper already points
    /// at it when the body runs.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Lerp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native constructor is invoked directly by its handle, not through a virtual lookup,
        // so this class's own constructor initializes the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
