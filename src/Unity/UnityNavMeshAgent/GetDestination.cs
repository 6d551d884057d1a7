/*
 * Exposes a native behavior-tree action to managed code as a thin proxy. Its lifecycle methods and
 * field accessors forward into the IL2CPP runtime instead of running logic here. The static
 * constructor must first resolve and initialize the native class and cache its field and method
 * handles, and every other member depends on them. OnStart, OnUpdate and OnReset find the native
 * override on the object and invoke it, raising any native exception as a managed one. The
 * properties read and write native fields by offset, and storeValue is typed as SharedVector3.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

#nullable disable
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent
{
  public class GetDestination : Action
  {
    /// <summary>
    /// Field handles filled by name in the static constructor. Accessors ask the runtime for each
    /// one's offset whenever a property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_storeValue;
    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles filled by token in the static constructor. The three task methods resolve
    /// them virtually per object, and the constructor handle is called as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Attaches this proxy to an already-existing native object. No native constructor runs on this
    /// path.
    /// </summary>
    public GetDestination(IntPtr pointer)
      : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940762, XrefRangeEnd = 940775)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
      // The returned pointer is discarded. The call only confirms that this proxy still refers to
      // a native object before the lookup below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // The virtual lookup picks the override of the object's actual native class, so a native
      // subclass's OnStart runs if it has one.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
      // Passes no arguments. A native exception is captured into exc rather than crossing into
      // managed code directly.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      // Raises a managed exception when exc is non-zero. The unused result is only meaningful when
      // this does not throw.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940775, XrefRangeEnd = 940785)]
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
      // The returned pointer refers to a boxed TaskStatus, not to the value itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing gives the address of the enum value inside the box, which is read directly as a
      // managed TaskStatus.
      return *(TaskStatus*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
      // Uses the same check, virtual lookup and invocation as OnStart, with no return value to
      // unbox.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialized native instance of the cached class and wraps it. It then invokes
    /// the native parameterless constructor so that native construction actually takes place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
    [CallerCount(4)]
    public unsafe GetDestination()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDestination>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Executes once, before any other member of the type. The class must be found and
    /// class-initialized before GetIl2CppField and GetIl2CppMethodByToken can resolve anything on
    /// it.
    /// </summary>
    static GetDestination()
    {
      Il2CppClassPointerStore<GetDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "GetDestination");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDestination>.NativeClassPtr);
      GetDestination.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, "targetGameObject");
      GetDestination.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, "storeValue");
      GetDestination.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, "navMeshAgent");
      GetDestination.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, "prevGameObject");
      // Methods are located by the numeric token given here, not by name, so each token has to
      // match the handle it is stored in.
      GetDestination.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, 100665104);
      GetDestination.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, 100665105);
      GetDestination.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, 100665106);
      GetDestination.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDestination>.NativeClassPtr, 100665107);
    }

    public unsafe SharedGameObject targetGameObject
    {
      get
      {
        // The slot address is the native object's base address plus the field offset the runtime
        // reports for targetGameObject.
        nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
        nint objectPointer = *(nint*) fieldAddress;
        // A zero slot reads as null. Any other pointer is turned into a managed SharedGameObject
        // through the object pool.
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
      }
      set
      {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Uses the GC write barrier so the native collector tracks the stored reference. Assigning
        // null writes a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a SharedVector3 reference and goes through the same offset, pool and write-barrier
    /// steps as targetGameObject.
    /// </summary>
    public unsafe SharedVector3 storeValue
    {
      get
      {
        nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
        nint objectPointer = *(nint*) fieldAddress;
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedVector3>(objectPointer);
      }
      set
      {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a native NavMeshAgent reference. A managed write replaces what the native task methods
    /// read on their next call.
    /// </summary>
    public unsafe NavMeshAgent navMeshAgent
    {
      get
      {
        nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
        nint objectPointer = *(nint*) fieldAddress;
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<NavMeshAgent>(objectPointer);
      }
      set
      {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds the native GameObject kept beside navMeshAgent. Writes land directly in the native
    /// field through the write barrier.
    /// </summary>
    public unsafe GameObject prevGameObject
    {
      get
      {
        nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
        nint objectPointer = *(nint*) fieldAddress;
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
      }
      set
      {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
