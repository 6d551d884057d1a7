/*
 * Wraps a native IL2CPP behavior-tree task that holds a start position, an end position and a
 * layer mask. The static constructor finds the native class, initializes it and caches its field
 * and method handles. Every other member depends on those handles, and the runtime runs the static
 * constructor before any of them is used. The properties read and write the native object's memory
 * at offsets taken from the field handles. OnUpdate, OnReset and the parameterless constructor
 * pass the call into the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics;

public class Linecast : Action
{
  /// <summary>
  /// Handle for the native startPosition field, used to get its byte offset inside the native
  /// object. It is set once in the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_startPosition;

  private static readonly nint NativeFieldInfoPtr_endPosition;

  private static readonly nint NativeFieldInfoPtr_layerMask;

  /// <summary>
  /// Method handles are resolved by metadata token rather than by name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

  private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939923, XrefRangeEnd = 939933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe TaskStatus OnUpdate()
  {
      // Throws if this proxy has no native object behind it, so no native call is made on a zero
      // pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      nint exc = default(nint);
      // A null argument array, because the native OnUpdate takes no parameters.
      IntPtr* intPtr = null;
      // Looks up the override on the object's actual native class, so a native subclass's OnUpdate
      // runs. The result comes back as a boxed object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
      // Turns a non-zero native exception pointer into a managed throw, so the unbox below runs
      // only after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the native enum value and reads it as TaskStatus.
      return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939933, XrefRangeEnd = 939942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnReset()
  {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
      nint exc = default(nint);
      IntPtr* intPtr = null;
      // Uses the same virtual dispatch as OnUpdate, but there is no return value to unbox.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Linecast()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Linecast>.NativeClassPtr))
  {
      nint exc = default(nint);
      IntPtr* intPtr = null;
      // The chained constructor has already allocated the native object. This call then runs the
      // native parameterless constructor through its handle, without a virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static Linecast()
  {
      Il2CppClassPointerStore<Linecast>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics", "Linecast");
      // Runs the native class's static initialization before any field or method handle is looked
      // up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Linecast>.NativeClassPtr);
      NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "startPosition");
      NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "endPosition");
      NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "layerMask");
      NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100664971);
      NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100664972);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100664973);
  }

  /// <summary>
  /// Wraps a native object that already exists, without running the native constructor.
  /// </summary>
  public Linecast(IntPtr pointer)
      : base(pointer)
  {
  }

  public unsafe SharedVector3 startPosition
  {
      get
      {
          IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
          // Reads the raw reference stored in the field. A zero pointer means the native field is
          // null, and the getter then returns null instead of a proxy.
          IntPtr intPtr = *ptr;
          SharedVector3 result;
          if (intPtr == IntPtr.Zero)
          {
              result = null;
          }
          else
          {
              // Gets a managed SharedVector3 proxy for the non-zero native pointer.
              result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
          }
          return result;
      }
      set
      {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
          // Stores through the GC write barrier instead of a plain store, so the native collector
          // sees the new reference. The null-tolerant conversion lets a null value clear the
          // field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
      }
  }

  public unsafe SharedVector3 endPosition
  {
      get
      {
          IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
          // Reads endPosition the same way startPosition is read, using its own field offset.
          IntPtr intPtr = *ptr;
          SharedVector3 result;
          if (intPtr == IntPtr.Zero)
          {
              result = null;
          }
          else
          {
              result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
          }
          return result;
      }
      set
      {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
          // Stores through the write barrier, as the startPosition setter does.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
      }
  }

  public unsafe LayerMask layerMask
  {
      get
      {
          IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
          // LayerMask is a value type stored inline in the native object, so its bytes are copied
          // at the offset rather than followed as a pointer. For the same reason the setter needs
          // no write barrier.
          return *(LayerMask*)ptr;
      }
      set
      {
          *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
      }
  }
}
