/*
 * Wraps a native IL2CPP object of the class found in the static constructor, so managed code can
 * run its behavior-tree task hooks and read or replace its object fields. Each lifecycle method
 * forwards to the native implementation through il2cpp_runtime_invoke and turns a native exception
 * into a managed one. Each property reads or writes the native field at an offset looked up at run
 * time. The static constructor fills the class pointer and the field and method handles that every
 * other member uses, and the language runs it before any of them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class IsSleeping : Conditional
{
    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs here, unlike the
    /// parameterless constructor.
    /// </summary>
    public IsSleeping(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native OnStart hook of the wrapped object; the managed side adds no logic of its
    /// own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939000, XrefRangeEnd = 939016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
      IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default;
      void** param = null;
      // The handle is resolved against the object's own class, so a native override in a subclass
      // is what runs; param stays null because the hook takes no arguments, and exc receives any
      // native exception.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IsSleeping.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
      // A nonzero exc is rethrown here as a managed exception; without this step a native failure
      // would pass unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939016, XrefRangeEnd = 939023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
      IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default;
      void** param = null;
      // Dispatched the same way as OnStart; the native return value comes back as a boxed object
      // pointer in num.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IsSleeping.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the raw TaskStatus inside the box, and dereferencing it
      // copies the enum value out.
      return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
      IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default;
      void** param = null;
      // Same virtual dispatch; the returned box pointer is ignored because the hook returns
      // nothing.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IsSleeping.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SharedGameObject targetGameObject
    {
      get
      {
        // The field lives at the object's native address plus the offset from the handle, and one
        // pointer is read there: with the object at 0x1000 and an offset of 0x40, the read happens
        // at 0x1040.
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_targetGameObject));
        // A zero pointer means the native field holds null, so null is returned instead of asking
        // the pool for a wrapper.
        return objPtr == IntPtr.Zero ? (SharedGameObject)null : Il2CppObjectPool.Get<SharedGameObject>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The plain conversion is used for value so that assigning null stores a zero pointer,
        // while this must point to a live native object.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The store goes through the GC write barrier so the native collector records the new
        // reference; a raw memory write would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_targetGameObject), ptr);
      }
    }

    static IsSleeping()
    {
      // The class pointer must be found first, because class initialization and every field and
      // method lookup below take it.
      Il2CppClassPointerStore<IsSleeping>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "IsSleeping");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr);
      // Field handles are found by name, so these strings must match the native field names
      // exactly.
      IsSleeping.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "targetGameObject");
      IsSleeping.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "rigidbody");
      IsSleeping.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, "prevGameObject");
      // Method handles are found by metadata token, not by name.
      IsSleeping.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100664821);
      IsSleeping.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100664822);
      IsSleeping.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100664823);
      IsSleeping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr, 100664824);
    }

    public Rigidbody rigidbody
    {
      get
      {
        // Same read as targetGameObject, but through the rigidbody field handle; a zero pointer
        // again gives null.
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_rigidbody));
        return objPtr == IntPtr.Zero ? (Rigidbody)null : Il2CppObjectPool.Get<Rigidbody>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_rigidbody), ptr);
      }
    }

    public GameObject prevGameObject
    {
      get
      {
        // Reads the prevGameObject reference the same way, returning null when the native field is
        // empty.
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_prevGameObject));
        return objPtr == IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Writes through the write barrier like the other setters; null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(IsSleeping.NativeFieldInfoPtr_prevGameObject), ptr);
      }
    }

    /// <summary>
    /// Handles set once in the static constructor and read on each access; the byte offset itself
    /// is fetched from the handle on every property call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh, uninitialized native object, wraps it through the pointer constructor,
    /// then runs the native constructor on it; the constructor handle is invoked directly, without
    /// virtual lookup.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IsSleeping()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSleeping>.NativeClassPtr))
    {
      IntPtr exc = default;
      IL2CPP.il2cpp_runtime_invoke(IsSleeping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
      // Rethrows any failure raised by the native constructor.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
