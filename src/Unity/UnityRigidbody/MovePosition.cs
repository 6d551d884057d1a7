/*
 * Proxies a native IL2CPP behavior-tree action that holds a target object, a shared position, a
 * rigidbody and a previous object, letting managed code call its hooks and get or set those
 * fields. The OnStart, OnUpdate and OnReset calls each resolve the native virtual method for this
 * object, invoke it with no arguments and rethrow any native exception. The fields are reached by
 * adding a runtime-looked-up offset to the object's native address, and writes pass through the GC
 * write barrier. All of this depends on the handles that the static constructor fills before first
 * use.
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

public class MovePosition : Action
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer, without running any
    /// native constructor.
    /// </summary>
    public MovePosition(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native OnStart so that the native class, or a native subclass override, does
    /// the work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939023, XrefRangeEnd = 939039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
      IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default;
      void** param = null;
      // Virtual lookup on the object's own class picks the most derived native implementation; the
      // null param list matches a hook with no arguments.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MovePosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
      // Turns a native exception recorded in exc into a managed throw, so callers see the failure.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the status computed by the native OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939039, XrefRangeEnd = 939049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
      IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default;
      void** param = null;
      // The result arrives as a pointer to a boxed TaskStatus, not as the value itself.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MovePosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox points past the box header to the stored value, which is copied out by
      // dereferencing it as TaskStatus.
      return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
      IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default;
      void** param = null;
      // Same dispatch as OnStart; the returned pointer is unused for this void hook.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MovePosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SharedGameObject targetGameObject
    {
      get
      {
        // Reads the pointer stored in the native field: this object's address plus the field
        // offset, so an object at 0x2000 with offset 0x30 is read at 0x2030.
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_targetGameObject));
        // A zero pointer returns null; any other pointer is turned into a SharedGameObject wrapper
        // by the object pool.
        return objPtr == IntPtr.Zero ? (SharedGameObject)null : Il2CppObjectPool.Get<SharedGameObject>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // value may be null, so the non-throwing conversion is used and a null assignment writes
        // zero into the field.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Using the write barrier rather than a plain memory write keeps the native GC aware of
        // the stored reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_targetGameObject), ptr);
      }
    }

    public SharedVector3 position
    {
      get
      {
        // The position field holds a reference to a shared variable object, so it is read as a
        // pointer like the other fields, not as inline vector data.
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_position));
        // A zero field returns null rather than a wrapper.
        return objPtr == IntPtr.Zero ? (SharedVector3)null : Il2CppObjectPool.Get<SharedVector3>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Stores the new SharedVector3 reference through the write barrier; null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_position), ptr);
      }
    }

    public Rigidbody rigidbody
    {
      get
      {
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_rigidbody));
        // Null when the native rigidbody field is empty, otherwise the pooled wrapper for that
        // pointer.
        return objPtr == IntPtr.Zero ? (Rigidbody)null : Il2CppObjectPool.Get<Rigidbody>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_rigidbody), ptr);
      }
    }

    public GameObject prevGameObject
    {
      get
      {
        IntPtr objPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_prevGameObject));
        // Returns null for an empty prevGameObject field, otherwise a pooled GameObject wrapper.
        return objPtr == IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(objPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Writes the reference through the write barrier, as the other setters do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MovePosition.NativeFieldInfoPtr_prevGameObject), ptr);
      }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; every property passes them to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and used by the
    /// lifecycle methods and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the body then runs the native constructor through its handle directly.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MovePosition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePosition>.NativeClassPtr))
    {
      IntPtr exc = default;
      IL2CPP.il2cpp_runtime_invoke(MovePosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
      // Surfaces any exception thrown by the native constructor as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MovePosition()
    {
      // Looks up the native class first, since every later call in this constructor needs its
      // pointer.
      Il2CppClassPointerStore<MovePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "MovePosition");
      // Runs the native class initializer before any field or method handle is fetched or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePosition>.NativeClassPtr);
      MovePosition.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "targetGameObject");
      // The name must match the native field exactly, or the handle lookup has nothing to find.
      MovePosition.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "position");
      MovePosition.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "rigidbody");
      MovePosition.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "prevGameObject");
      // Lifecycle and constructor methods are located by metadata token rather than by name.
      MovePosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664825);
      MovePosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664826);
      MovePosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664827);
      MovePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100664828);
    }
}
