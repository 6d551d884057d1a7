/*
 * Lets managed code drive two native IL2CPP classes nested in BehaviorManager: an enumerator
 * object and a loader object. Each method follows the same path: get this wrapper's native
 * pointer, pack any arguments into a pointer array, call il2cpp_runtime_invoke with a cached
 * method-info handle, then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary before converting the result. Object results come back
 * as raw pointers and become wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 * Loader fields are read and written directly in native memory, at offsets from field-info handles
 * that the loader's static constructor resolves before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace BehaviorDesigner.Runtime
{
  public partial class BehaviorManager : MonoBehaviour
  {
    [ObfuscatedName("BehaviorDesigner.Runtime.BehaviorManager/<CheckThreadLoaders>d__59")]
    public sealed partial class _CheckThreadLoaders_d__59 : Il2CppSystem.Object
    {
      /// <summary>
      /// Cached native handles for the enumerator's state fields and its methods; each wrapper
      /// method below passes one of the method handles to il2cpp_runtime_invoke together with this
      /// object's native pointer.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__endOfFrame_5__2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Runs the native IDisposable.Dispose implementation on this object. The native method takes
      /// no parameters and returns void, so the pointer that il2cpp_runtime_invoke returns is
      /// ignored and only the exception slot matters.
      /// </summary>
      [CallerCount(14643)]
      [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // exc starts at zero. If the native call throws, the runtime writes the exception object's
        // pointer here, and the check after the call turns a non-zero value into a managed
        // exception.
        IntPtr exc = new IntPtr();
        // A null argument array is passed because the native method has no parameters; the methods
        // with parameters build a real array instead.
        IntPtr* args = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager._CheckThreadLoaders_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native enumerator, following the IEnumerator contract: true means a current
      /// item is available and false means the sequence has ended.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926568, XrefRangeEnd = 926588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* args = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager._CheckThreadLoaders_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type return comes back from il2cpp_runtime_invoke boxed, so il2cpp_object_unbox
        // yields a pointer to the box's payload, which is read as a bool. For example, a native
        // true arrives as a boxed bool, and dereferencing the unboxed pointer gives true.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// e calls the native getter behind the generic IEnumerator&lt;object&gt;.Current handle. g
      /// below calls the non-generic IEnumerator.Current handle and converts its result in the same
      /// way.
      /// </summary>
      public unsafe Il2CppSystem.Object e
      {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* args = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager._CheckThreadLoaders_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          // A zero pointer means the native Current is null, so null is returned without touching
          // the pool. Any other pointer is turned into an Il2CppSystem.Object wrapper by
          // Il2CppObjectPool.Get.
          return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
      }

      /// <summary>
      /// Invokes the native IEnumerator.Reset. Whatever the native side throws surfaces here as a
      /// managed exception once the call returns.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926588, XrefRangeEnd = 926593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* args = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager._CheckThreadLoaders_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public unsafe Il2CppSystem.Object g
      {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* args = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager._CheckThreadLoaders_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
      }
    }

    public partial class BehaviorThreadLoader : Il2CppSystem.Object
    {
      /// <summary>
      /// Goes through the native get_BehaviorTree method. The behaviorTree accessor further down
      /// reads the field's memory directly, so the two take different native paths to a
      /// BehaviorTree.
      /// </summary>
      public unsafe BehaviorManager.BehaviorTree BehaviorTree
      {
        [CallerCount(0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* args = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_get_BehaviorTree_Public_get_BehaviorTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          return intPtr == IntPtr.Zero ? (BehaviorManager.BehaviorTree) null : Il2CppObjectPool.Get<BehaviorManager.BehaviorTree>(intPtr);
        }
      }

      /// <summary>
      /// Builds the native loader from a Behavior and a Func whose parameter types match the
      /// behavior, gameObject, gameObjectName and transform fields, and whose return type matches
      /// behaviorTree.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926556, XrefRangeEnd = 926566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe BehaviorThreadLoader(
        Behavior behaviorTree,
        Il2CppSystem.Func<Behavior, GameObject, string, Transform, BehaviorManager.BehaviorTree> action)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        // Two argument slots, in the native constructor's parameter order. The arguments use
        // Il2CppObjectBaseToPtr, while the receiver uses the NotNull variant.
        IntPtr* args = stackalloc IntPtr[2]
        {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) behaviorTree),
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action)
        };
        // The receiver is the object allocated by the chained constructor call, so the native
        // .ctor initialises that same instance.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr__ctor_Public_Void_Behavior_Func_5_Behavior_GameObject_String_Transform_BehaviorTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Invokes the native LoadBehavior on this object with no arguments. Its effects on the
      /// loader's fields are whatever the native method does.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926566, XrefRangeEnd = 926568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void LoadBehavior()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* args = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_LoadBehavior_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resolves every native handle the loader members use. A wrapper member called before this
      /// runs would pass an unset handle to the IL2CPP API.
      /// </summary>
      static BehaviorThreadLoader()
      {
        // Finds the loader class as a nested type named BehaviorThreadLoader inside the outer
        // BehaviorManager class. This step relies on the outer class's pointer store already
        // holding a class pointer.
        Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr, "BehaviorThreadLoader");
        // Makes the runtime run the native class initialisation before any field or method handle
        // is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr);
        // Field handles are looked up by their native field names. The property accessors below
        // pass these handles to il2cpp_field_get_offset on every access.
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "behavior");
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "gameObject");
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_gameObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "gameObjectName");
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "transform");
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_loadBehaviorAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "loadBehaviorAction");
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "thread");
        BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_behaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, "behaviorTree");
        // Method handles are looked up by metadata token rather than by name. The get_Thread and
        // set_Thread handles are resolved here, while the thread property below reads the field
        // directly.
        BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_get_Behavior_Public_get_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, 100663537);
        BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_get_Thread_Public_get_Thread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, 100663538);
        BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_set_Thread_Public_set_Void_Thread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, 100663539);
        BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_get_BehaviorTree_Public_get_BehaviorTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, 100663540);
        BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr__ctor_Public_Void_Behavior_Func_5_Behavior_GameObject_String_Transform_BehaviorTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, 100663541);
        BehaviorManager.BehaviorThreadLoader.NativeMethodInfoPtr_LoadBehavior_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorThreadLoader>.NativeClassPtr, 100663542);
      }

      /// <summary>
      /// Wraps an existing native object pointer without allocating anything. The public
      /// constructor chains to it, and it serves to turn a raw pointer into a typed wrapper.
      /// </summary>
      public BehaviorThreadLoader(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Direct access to the native behavior field, bypassing any native property code.
      /// </summary>
      public unsafe Behavior behavior
      {
        get
        {
          // The field's address is the object's base pointer plus the offset stored in its field
          // info. The pointer stored at that address is the referenced object, with zero meaning
          // null.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_behavior);
          IntPtr first = *(IntPtr*) num;
          return first == IntPtr.Zero ? (Behavior) null : Il2CppObjectPool.Get<Behavior>(first);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_behavior);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          // The store goes through the IL2CPP GC write barrier rather than a plain memory write,
          // so the collector is told that this object now references the new value.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }

      /// <summary>
      /// The same offset-read and barrier-write pattern as behavior, applied to the native
      /// gameObject field.
      /// </summary>
      public unsafe GameObject gameObject
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_gameObject);
          IntPtr first = *(IntPtr*) num;
          return first == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(first);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_gameObject);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }

      /// <summary>
      /// The getter copies the native string into a new managed string. The setter allocates a
      /// fresh native string from value and stores its pointer, so each assignment creates a new
      /// native string.
      /// </summary>
      public unsafe string gameObjectName
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_gameObjectName);
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_gameObjectName);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }

      /// <summary>
      /// The same offset-read and barrier-write pattern, applied to the native transform field.
      /// </summary>
      public unsafe Transform transform
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_transform);
          IntPtr first = *(IntPtr*) num;
          return first == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(first);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_transform);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }

      /// <summary>
      /// Holds the delegate handed to the constructor, as a native Func. Reading it returns a
      /// pooled wrapper around the native delegate, not a managed delegate.
      /// </summary>
      public unsafe Il2CppSystem.Func<Behavior, GameObject, string, Transform, BehaviorManager.BehaviorTree> loadBehaviorAction
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_loadBehaviorAction);
          IntPtr first = *(IntPtr*) num;
          return first == IntPtr.Zero ? (Il2CppSystem.Func<Behavior, GameObject, string, Transform, BehaviorManager.BehaviorTree>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Behavior, GameObject, string, Transform, BehaviorManager.BehaviorTree>>(first);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_loadBehaviorAction);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }

      /// <summary>
      /// Reads and writes the native thread field directly, holding an
      /// Il2CppSystem.Threading.Thread object instead of a System.Threading.Thread.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Thread thread
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_thread);
          IntPtr first = *(IntPtr*) num;
          return first == IntPtr.Zero ? (Il2CppSystem.Threading.Thread) null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(first);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_thread);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }

      /// <summary>
      /// Raw access to the behaviorTree field. Unlike the BehaviorTree property, which calls native
      /// get_BehaviorTree, this neither runs native code nor checks for exceptions.
      /// </summary>
      public unsafe BehaviorManager.BehaviorTree behaviorTree
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_behaviorTree);
          IntPtr first = *(IntPtr*) num;
          return first == IntPtr.Zero ? (BehaviorManager.BehaviorTree) null : Il2CppObjectPool.Get<BehaviorManager.BehaviorTree>(first);
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1;
          int num3 = (int) IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorThreadLoader.NativeFieldInfoPtr_behaviorTree);
          IntPtr num4 = num1 + num3;
          IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num4, fieldPtr);
        }
      }
    }
  }
}
