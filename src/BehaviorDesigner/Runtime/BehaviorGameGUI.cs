/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its two object
 * fields and call its Start, OnGUI and parameterless constructor. The static constructor resolves
 * the class, field and method handles once, and every accessor and call relies on them, so it has
 * to finish first. Field getters read a raw pointer at the field's offset and turn it into a
 * pooled wrapper, while setters write through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke and rethrow any exception raised on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

public class BehaviorGameGUI : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_behaviorManager;

    private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BehaviorManager behaviorManager
    {
        get
        {
            // The slot address is the object's base pointer plus the field offset. The NotNull
            // conversion throws if this wrapper has no native object behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviorManager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot becomes null rather than a wrapper. Any other pointer is mapped to a
            // managed wrapper from the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the write barrier instead of a plain pointer write,
            // so the IL2CPP garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviorManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Camera mainCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926324, XrefRangeEnd = 926326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // The result is discarded. The call only makes sure a native object exists before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // No arguments are passed. A native exception is not thrown here but written into
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
        }
        // If the invoke reported one, the stored native exception is rethrown as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926326, XrefRangeEnd = 926390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor.
    /// </summary>
    public BehaviorGameGUI(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BehaviorGameGUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr))
    {
        // By this point this(pointer) has already allocated a blank native object. This call runs
        // the native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BehaviorGameGUI()
    {
        // The class is looked up by assembly, namespace and type name. class_init then runs native
        // static initialisation before any field or method handle is used.
        Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorGameGUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr);
        // Fields are resolved by name, and the getters and setters turn these handles into
        // per-object offsets.
        NativeFieldInfoPtr_behaviorManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr, "behaviorManager");
        NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr, "mainCamera");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorGameGUI>.NativeClassPtr, 100663440);
    }
}
