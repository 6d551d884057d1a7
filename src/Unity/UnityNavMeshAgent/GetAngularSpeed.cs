/*
 * Gives managed code a proxy for a native behavior-tree action object. It runs no task logic
 * itself: every lifecycle call and every field access is forwarded into the IL2CPP runtime. The
 * static constructor resolves the native class once, initializes it, and caches the field and
 * method handles that all later members use, so it has to finish before any instance member runs.
 * OnStart, OnUpdate and OnReset look up the native override and invoke it, rethrowing any native
 * exception. The four properties read and write the native object's fields by offset.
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
  public class GetAngularSpeed : Action
  {
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and the property accessors
    /// turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_storeValue;
    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles are looked up by token in the static constructor. The three task methods pass
    /// them through a virtual lookup, while the constructor handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains through here after it allocates.
    /// </summary>
    public GetAngularSpeed(IntPtr pointer)
      : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940739, XrefRangeEnd = 940752)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
      // The pointer returned here is thrown away. The call is kept for its check that this proxy
      // still has a live native object, before any lookup uses it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Resolving through the object's virtual table means a native subclass override runs in
      // place of this class's own body, as a managed virtual call would.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
      // No arguments are passed, so the argument array is null. If the native code throws, exc
      // receives the exception object instead of it unwinding through managed frames.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      // Turns a non-zero exc into a managed exception, so a native failure surfaces at this call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940752, XrefRangeEnd = 940762)]
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns the enum boxed as an object. Unboxing yields a pointer to its
      // value, which is read as a TaskStatus, so the native and managed TaskStatus must share the
      // same underlying layout.
      return *(TaskStatus*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
      // Follows the same null check, virtual lookup and invoke sequence as OnStart, and nothing is
      // returned.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a blank native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on it, because allocation
    /// alone does not run that constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
    [CallerCount(4)]
    public unsafe GetAngularSpeed()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type. It finds the class by assembly, namespace and
    /// name, and il2cpp_runtime_class_init runs the native static initializer before any field or
    /// method handle is taken.
    /// </summary>
    static GetAngularSpeed()
    {
      Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "GetAngularSpeed");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr);
      GetAngularSpeed.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, "targetGameObject");
      GetAngularSpeed.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, "storeValue");
      GetAngularSpeed.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, "navMeshAgent");
      GetAngularSpeed.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, "prevGameObject");
      // Each method is resolved by the token passed here rather than by name. The four tokens must
      // stay paired with the handles they fill.
      GetAngularSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, 100665100);
      GetAngularSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, 100665101);
      GetAngularSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, 100665102);
      GetAngularSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularSpeed>.NativeClassPtr, 100665103);
    }

    public unsafe SharedGameObject targetGameObject
    {
      get
      {
        // The offset is requested from the runtime on every access rather than cached. It is added
        // to the object's base address to find the slot that holds the reference.
        nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
        nint objectPointer = *(nint*) fieldAddress;
        // A zero slot maps to null. Otherwise the raw pointer is handed to the object pool to
        // obtain a managed SharedGameObject for it.
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
      }
      set
      {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes through the GC write barrier rather than a raw store, so the native collector
        // records the new reference. A null value stores a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Typed as SharedFloat. It is read and written by the same offset, pool and write-barrier
    /// steps as targetGameObject.
    /// </summary>
    public unsafe SharedFloat storeValue
    {
      get
      {
        nint fieldAddress = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
        nint objectPointer = *(nint*) fieldAddress;
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(objectPointer);
      }
      set
      {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a native NavMeshAgent reference. Setting it from managed code changes what the native
    /// task methods see on their next call.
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
    /// Holds the native GameObject stored alongside navMeshAgent. Writing it here replaces the
    /// value the native methods read, with no managed check in between.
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
