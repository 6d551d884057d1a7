/*
 * Provides a managed proxy for a native IL2CPP task class that has one field fewer than the
 * sibling GetChild wrapper and a SharedInt storeValue. Its static constructor binds the class and
 * then resolves four field handles and four method handles. The properties dereference the native
 * object at each field's offset, and setters write through the GC write barrier. The three
 * overrides and the parameterless constructor pass no arguments to the native method they invoke
 * and rethrow any exception it reports.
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
/// Every property and method needs the native pointer passed to the base constructor; a wrapper
/// without one fails at the first access.
/// </summary>
public class GetChildCount : Action
{
 /// <summary>
 /// Handles for the four native fields; each access asks the runtime for the field offset instead
 /// of caching it.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_targetGameObject;

 private static readonly nint NativeFieldInfoPtr_storeValue;

 private static readonly nint NativeFieldInfoPtr_targetTransform;

 private static readonly nint NativeFieldInfoPtr_prevGameObject;

 /// <summary>
 /// Method handles looked up by token; the tokens continue directly after those used by GetChild.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

 private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

 public unsafe SharedGameObject targetGameObject
 {
  get
  {
   // Adds the field offset to the object's native address, then reads the pointer-sized reference
   // stored there.
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_targetGameObject);
   nint num = *(nint*)intPtr;
   // Zero becomes null; any other pointer is wrapped through the object pool.
   return (num != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   // The write barrier keeps the collector informed of the stored reference; assigning null writes
   // zero.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Typed as SharedInt here, whereas GetChild types its storeValue as SharedTransform; the access
 /// pattern is unchanged.
 /// </summary>
 public unsafe SharedInt storeValue
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_storeValue);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<SharedInt>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 public unsafe Transform targetTransform
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_targetTransform);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 public unsafe GameObject prevGameObject
 {
  get
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_prevGameObject);
   nint num = *(nint*)intPtr;
   return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
  }
  set
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetChildCount.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 public override unsafe void OnStart()
 {
  // Its return value is unused; the call serves as a guard that throws when the wrapper has no
  // native object.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
  nint obj = default(nint);
  // Looked up through the instance's virtual table, so an overriding native method is the one
  // invoked.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GetChildCount.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 public override unsafe TaskStatus OnUpdate()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
  nint obj = default(nint);
  // The returned pointer refers to a boxed TaskStatus and is only valid to unbox after the
  // exception check on the next line.
  nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GetChildCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
  // Reads the enum value straight from the unboxed memory.
  return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
 }

 public override unsafe void OnReset()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
  nint obj = default(nint);
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GetChildCount.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 /// <summary>
 /// Creates a native object of this class and then runs its native constructor on it through the
 /// handle.
 /// </summary>
 public unsafe GetChildCount()
     : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr))
 {
  nint obj = default(nint);
  IL2CPP.il2cpp_runtime_invoke(GetChildCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref obj);
  Il2CppException.RaiseExceptionIfNecessary(obj);
 }

 static GetChildCount()
 {
  // All handle lookups below use this class pointer, so it is stored and the class is initialised
  // before them.
  Il2CppClassPointerStore<GetChildCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetChildCount");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr);
  GetChildCount.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "targetGameObject");
  GetChildCount.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "storeValue");
  GetChildCount.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "targetTransform");
  GetChildCount.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, "prevGameObject");
  GetChildCount.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100664344);
  GetChildCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100664345);
  GetChildCount.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100664346);
  GetChildCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChildCount>.NativeClassPtr, 100664347);
 }

 /// <summary>
 /// Used to wrap an existing native instance; no native constructor runs.
 /// </summary>
 public GetChildCount(nint pointer)
     : base(pointer)
 {
 }
}
