/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its four fields
 * and call its OnStart, OnUpdate, OnReset and parameterless constructor. The static constructor
 * resolves the native class, the field handles and the method handles once. Every property then
 * adds a field's byte offset to the object's native address. Every method passes the native object
 * to il2cpp_runtime_invoke and rethrows any native exception on the managed side. C# runs the
 * static constructor before the first instance member, so the handles are always set before a
 * property or method uses them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;
#nullable enable

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
    public class SetConstraints : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Holds a reference-typed native field. The getter turns the stored pointer into a pooled
        /// managed wrapper, and the setter stores a new pointer through the GC write barrier.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Field address is the object's base plus the offset from il2cpp_field_get_offset;
                // for example, a base of 0x1000 and an offset of 0x18 reads the pointer at 0x1018.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                var value = *(IntPtr*)pointer;
                // A zero pointer becomes null rather than a wrapper around no object, so callers
                // must null-check the result.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            set
            {
                var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the collector's write barrier sees the new reference. The value passes through
                // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, gcHandlePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The enum is stored inline in the native object, so both accessors dereference the field
        /// address directly; no write barrier is needed because no object reference is written.
        /// </summary>
        public unsafe UnityEngine.RigidbodyConstraints constraints
        {
            get => *(UnityEngine.RigidbodyConstraints*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constraints));
            set => *(UnityEngine.RigidbodyConstraints*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constraints)) = value;
        }
        /// <summary>
        /// Same pointer-and-pool pattern as targetGameObject, but the field is wrapped as a
        /// Rigidbody.
        /// </summary>
        public unsafe UnityEngine.Rigidbody rigidbody
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody);
                var value = *(IntPtr*)pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(value);
            }
            set
            {
                var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, gcHandlePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern again for a GameObject-typed field; a zero pointer reads back as null.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                var value = *(IntPtr*)pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, gcHandlePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939153, XrefRangeEnd = 939169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Checks that this wrapper has a native object before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // The override is looked up on the actual native object through
            // il2cpp_object_get_virtual_method, so a native subclass's version runs. The argument
            // array is null because the method takes no parameters.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A non-zero exc from the native call is raised as a managed exception here, so native
            // failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939169, XrefRangeEnd = 939176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // Same dispatch as OnStart; here the return value is a boxed native object holding the
            // task status.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed value, which is read as
            // TaskStatus; a null box would fail at this point.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939176, XrefRangeEnd = 939177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // Dispatches the native OnReset virtually, with no arguments, in the same way as
            // OnStart.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetConstraints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static unsafe SetConstraints()
        {
            // Finds the native class by assembly, namespace and name. il2cpp_runtime_class_init
            // then runs the class's native static initialisation before any field or method
            // lookup.
            Il2CppClassPointerStore<SetConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetConstraints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr);
            // Each field handle is looked up by its native field name; the properties only ever
            // use these handles through il2cpp_field_get_offset.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_constraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr, "constraints");
            NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr, "rigidbody");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr, "prevGameObject");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the native method this wrapper calls.
            IntPtr nativeMethodInfoPtrOnStartPublicVirtualVoid0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr,
                    100664845);
            IntPtr nativeMethodInfoPtrOnUpdatePublicVirtualTaskStatusV0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr,
                    100664846);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = nativeMethodInfoPtrOnStartPublicVirtualVoid0;
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
                nativeMethodInfoPtrOnUpdatePublicVirtualTaskStatusV0;
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetConstraints>.NativeClassPtr, 100664848);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one or running any constructor;
        /// the pool and the parameterless constructor both enter through here.
        /// </summary>
        public SetConstraints(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native field handles, set once by the static constructor and read by the property
        /// accessors to find field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_constraints;
        
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
        
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// Native method handles, set once by the static constructor and used by the matching
        /// override or constructor for invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
