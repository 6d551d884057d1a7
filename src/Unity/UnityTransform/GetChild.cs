/*
 * Wraps a native IL2CPP task object in a managed proxy. Each property reads or writes a field of
 * that native object in place, and each override forwards the call to the native method resolved
 * for it. The static constructor must run before any other member, because it looks up the class
 * pointer and the field and method handles they all use. A field read turns the stored pointer
 * into a pooled managed wrapper, or into null when the pointer is zero. A field write goes through
 * the runtime's GC write barrier, and any exception thrown natively is rethrown on the managed
 * side after the call.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

/// <summary>
/// Keeps no data of its own in managed fields: every value lives in the native object whose pointer
/// reaches the base constructor.
/// </summary>
public class GetChild : Action
{
 /// <summary>
 /// Native field handle filled in by the static constructor; the field's offset is queried from it
 /// again on every property access.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_targetGameObject;

 private static readonly nint NativeFieldInfoPtr_index;

 private static readonly nint NativeFieldInfoPtr_storeValue;

 private static readonly nint NativeFieldInfoPtr_targetTransform;

 private static readonly nint NativeFieldInfoPtr_prevGameObject;

 /// <summary>
 /// Method handles resolved by metadata token in the static constructor; the overrides below use
 /// them for a virtual lookup, and the parameterless constructor invokes its handle directly.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

 private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

 public unsafe SharedGameObject targetGameObject
 {
  get
  {
   // The field's address is the object's native address plus the field offset; the NotNull
   // conversion rejects a wrapper with no native object behind it.
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_targetGameObject);
   nint num = *(nint*)intPtr;
   // A zero pointer means the native field is empty and maps to null; any other value is handed to
   // the object pool to get a managed wrapper.
   return (num != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   // Written through the runtime's write barrier so the garbage collector sees the new reference;
   // a null value is stored as a zero pointer because the plain conversion is used here.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Same read and write pattern as targetGameObject, typed as SharedInt.
 /// </summary>
 public unsafe SharedInt index
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_index);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<SharedInt>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_index), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 public unsafe SharedTransform storeValue
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_storeValue);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<SharedTransform>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Unlike the shared-variable properties, this one and prevGameObject wrap plain engine objects,
 /// but they are accessed the same way.
 /// </summary>
 public unsafe Transform targetTransform
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_targetTransform);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 public unsafe GameObject prevGameObject
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_prevGameObject);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChild.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 public override unsafe void OnStart()
 {
  // The result is discarded; the call only throws early if this wrapper is not bound to a native
  // object.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
  nint obj = default(nint);
  // Resolving through the live object's virtual table runs a native subclass override if one
  // exists; the null argument array means no parameters, and obj receives any native exception.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GetChild.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  // Turns a non-zero exception pointer into a managed exception, so a native failure never passes
  // silently.
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 public override unsafe TaskStatus OnUpdate()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
  nint obj = default(nint);
  nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GetChild.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
  // The invoke returns the status boxed; unboxing yields a pointer to the raw enum value, which is
  // read directly.
  return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
 }

 public override unsafe void OnReset()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
  nint obj = default(nint);
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GetChild.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 /// <summary>
 /// Allocates a new native instance of this class, then runs the native parameterless constructor
 /// on it by handle, with no virtual lookup.
 /// </summary>
 public unsafe GetChild()
     : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetChild>.NativeClassPtr))
 {
  nint obj = default(nint);
  IL2CPP.il2cpp_runtime_invoke(GetChild.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 static GetChild()
 {
  // The class pointer must be stored and the class initialised first, since every field lookup by
  // name and method lookup by token below depends on it.
  Il2CppClassPointerStore<GetChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetChild");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetChild>.NativeClassPtr);
  GetChild.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChild>.NativeClassPtr, "targetGameObject");
  GetChild.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChild>.NativeClassPtr, "index");
  GetChild.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChild>.NativeClassPtr, "storeValue");
  GetChild.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChild>.NativeClassPtr, "targetTransform");
  GetChild.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChild>.NativeClassPtr, "prevGameObject");
  GetChild.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChild>.NativeClassPtr, 100664340);
  GetChild.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChild>.NativeClassPtr, 100664341);
  GetChild.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChild>.NativeClassPtr, 100664342);
  GetChild.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChild>.NativeClassPtr, 100664343);
 }

 /// <summary>
 /// Binds to an existing native object and runs no native constructor, so that object's fields keep
 /// whatever values they already hold.
 /// </summary>
 public GetChild(nint pointer)
     : base(pointer)
 {
 }
}
