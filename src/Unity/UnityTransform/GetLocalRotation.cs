/*
 * Exposes a native IL2CPP behavior-tree task object to managed code, so its four reference fields
 * can be read and written and its OnStart, OnUpdate, OnReset and constructor can be called. The
 * static constructor runs before any member is used. It resolves the native class once, along with
 * each field handle and method handle. Each property turns its field handle into a byte offset
 * from the native object's start and reads or writes the pointer stored there. Each method
 * forwards the call into the IL2CPP runtime and turns any native exception into a managed one.
 */
#nullable disable
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
  public class GetLocalRotation : Action
  {
    /// <summary>
    /// Field handles are looked up by name in the static constructor. A property only uses one to
    /// get the field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_storeValue;
    private static readonly IntPtr NativeFieldInfoPtr_targetTransform;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. OnStart, OnUpdate
    /// and OnReset resolve them again against the object's runtime class, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
      get
      {
        // The field's address is the native object pointer plus the field offset. For example, an
        // object at address A with a field offset of 0x10 gives a slot at A+0x10, and the slot
        // holds a reference.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_targetGameObject);
        IntPtr pointer = *(IntPtr*) (void*) num;
        // A zero slot means no object is stored, so the getter returns null. Otherwise the pool
        // supplies a managed wrapper for the native object at that address.
        return pointer == IntPtr.Zero ? (SharedGameObject) null : Il2CppObjectPool.Get<SharedGameObject>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through the IL2CPP write barrier instead of a raw store, so the native
        // garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe SharedQuaternion storeValue
    {
      get
      {
        // Same offset-and-read pattern as targetGameObject, yielding a SharedQuaternion wrapper or
        // null.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_storeValue);
        IntPtr pointer = *(IntPtr*) (void*) num;
        return pointer == IntPtr.Zero ? (SharedQuaternion) null : Il2CppObjectPool.Get<SharedQuaternion>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a UnityEngine.Transform reference in the native object and uses the same read and
    /// barrier-write pattern as the other fields.
    /// </summary>
    public unsafe UnityEngine.Transform targetTransform
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_targetTransform);
        IntPtr pointer = *(IntPtr*) (void*) num;
        return pointer == IntPtr.Zero ? (UnityEngine.Transform) null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a UnityEngine.GameObject reference in the native object and uses the same read and
    /// barrier-write pattern as the other fields.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_prevGameObject);
        IntPtr pointer = *(IntPtr*) (void*) num;
        return pointer == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetLocalRotation.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936351, XrefRangeEnd = 936367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = default;
      // Finds the override for the object's actual class and invokes it with no arguments. A
      // native exception comes back through the exception out value and is rethrown as a managed
      // exception.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GetLocalRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936367, XrefRangeEnd = 936377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = default;
      // The runtime returns the TaskStatus result as a boxed native object instead of a raw value.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GetLocalRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing gives a pointer to the enum stored inside the box, and that pointer is read
      // directly to produce the managed TaskStatus.
      return *(TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936377, XrefRangeEnd = 936382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = default;
      // Same virtual lookup and invoke as OnStart. The call returns nothing, so only the exception
      // slot is checked.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GetLocalRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe GetLocalRotation()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr))
    {
      // By this point the chained constructor has allocated a fresh native object of this class
      // and wrapped it. The native parameterless constructor now runs on that object so its fields
      // get their native initial state.
      IntPtr exception = default;
      IL2CPP.il2cpp_runtime_invoke(GetLocalRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetLocalRotation()
    {
      // The class is found by assembly file, namespace and type name. Its static initialization
      // then runs before any field or method handle is requested from it.
      Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", nameof (GetLocalRotation));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr);
      // Field handles are requested by the same names the properties use, so each property maps
      // onto the native field with that name.
      GetLocalRotation.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, nameof (targetGameObject));
      GetLocalRotation.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, nameof (storeValue));
      GetLocalRotation.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, nameof (targetTransform));
      GetLocalRotation.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, nameof (prevGameObject));
      // Each token picks one native method of this class. The four handles back OnStart, OnUpdate,
      // OnReset and the parameterless constructor in that order.
      GetLocalRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, 100664364);
      GetLocalRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, 100664365);
      GetLocalRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, 100664366);
      GetLocalRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalRotation>.NativeClassPtr, 100664367);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running the
    /// native constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public GetLocalRotation(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
