/*
 * Wraps a native IL2CPP object of a Behavior Designer task, exposing its two SharedFloat reference
 * fields and forwarding update, reset and construction to the native runtime through
 * Il2CppInterop. The static constructor resolves the native class, initialises it and caches the
 * field and method handles that every accessor and call depends on. Each property finds its field
 * at the object's native pointer plus the field's offset. Getters read the stored pointer and map
 * it to a managed wrapper, while setters write through a GC write barrier. Method calls dispatch
 * virtually on the native object and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SetSharedFloat : Action
{
    public unsafe SharedFloat targetValue
    {
        get
        {
            Il2CppObjectBase @this = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
            // The offset is looked up from the cached field handle on every access rather than
            // being stored on the wrapper.
            int num = (int)IL2CPP.il2cpp_field_get_offset(SetSharedFloat.NativeFieldInfoPtr_targetValue);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
            IntPtr value = *(IntPtr*)(void*)intPtr2;
            SharedFloat result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if ((long)value == 0L)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed SharedFloat wrapper for it.
                SharedFloat sharedFloat = Il2CppObjectPool.Get<SharedFloat>(value);
                result = sharedFloat;
            }
            return result;
        }
        set
        {
            Il2CppObjectBase @this = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(SetSharedFloat.NativeFieldInfoPtr_targetValue);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
            Il2CppObjectBase value2 = value;
            // Unlike the NotNull check used for this, this conversion does not reject a null
            // value.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
            // The write barrier keeps the native garbage collector aware of the new reference
            // stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }
    /// <summary>
    /// Works exactly like targetValue, but through the targetVariable field handle.
    /// </summary>
    public unsafe SharedFloat targetVariable
    {
        get
        {
            Il2CppObjectBase @this = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(SetSharedFloat.NativeFieldInfoPtr_targetVariable);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
            IntPtr value = *(IntPtr*)(void*)intPtr2;
            SharedFloat result;
            if ((long)value == 0L)
            {
                result = null;
            }
            else
            {
                SharedFloat sharedFloat = Il2CppObjectPool.Get<SharedFloat>(value);
                result = sharedFloat;
            }
            return result;
        }
        set
        {
            Il2CppObjectBase @this = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(SetSharedFloat.NativeFieldInfoPtr_targetVariable);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
            Il2CppObjectBase value2 = value;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937659, XrefRangeEnd = 937665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // Throws if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is resolved on the object's runtime class, so an override in a native
        // subclass is the one that runs. A native exception comes back through intPtr rather than
        // being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSharedFloat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the TaskStatus boxed, so it is unboxed and read in place.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as OnUpdate, with no arguments and no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSharedFloat.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public SetSharedFloat(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a fresh native instance of the resolved class and then runs its native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetSharedFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SetSharedFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SetSharedFloat()
    {
        // Every handle below depends on this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedFloat");
        // The class is initialised before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr);
        SetSharedFloat.NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr, "targetValue");
        SetSharedFloat.NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr, "targetVariable");
        // Methods are resolved by metadata token, not by name.
        SetSharedFloat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr, 100664593);
        SetSharedFloat.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr, 100664594);
        SetSharedFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedFloat>.NativeClassPtr, 100664595);
    }
    
    /// <summary>
    /// These handles are set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_targetVariable;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
