/*
 * Wraps a native IL2CPP behavior-tree action with a target object, a shared float, a rigidbody and
 * a previously seen GameObject, and forwards its lifecycle calls to native code. Each property
 * reads or writes its native field by adding the field's offset to the object's address, and
 * reference writes pass through the GC write barrier. OnStart, OnUpdate and OnReset resolve the
 * native override on the actual object, invoke it with no arguments and rethrow any native
 * exception. All handles come from the static constructor, which runs before any instance use.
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
    public class SetDrag : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Reference-typed field wrapper. A stored zero pointer reads back as null; any other
        /// pointer comes back as a SharedGameObject from the object pool.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The address is the native base plus the field offset, so a base of 0x2000 and an
                // offset of 0x10 reads the pointer at 0x2010.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                var value = *(IntPtr*)pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            set
            {
                var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field lets the collector track the new
                // reference. Assigning null stores a zero pointer because the value side uses
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, gcHandlePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike an inline value, the float setting is a SharedFloat object held by reference, so
        /// it uses the pointer, pool and write-barrier pattern rather than a direct read or write.
        /// </summary>
        public unsafe SharedFloat drag
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag);
                var value = *(IntPtr*)pointer;
                // A zero field yields null, so code reading drag must handle an unset shared
                // variable.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(value);
            }
            set
            {
                var gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, gcHandlePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Rigidbody-typed field, with the same null-on-zero read and barrier-protected write.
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
        /// GameObject-typed field, handled like the other reference fields; a null assignment
        /// clears the native pointer.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939177, XrefRangeEnd = 939193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Checks that a native object exists before the invocation is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // Resolving through il2cpp_object_get_virtual_method makes the call dispatch to the
            // most-derived native override. The null parameter array reflects a method with no
            // arguments.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Converts a native exception reported in exc into a managed throw, so nothing after
            // it runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939193, XrefRangeEnd = 939203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // Invokes the native OnUpdate, whose status comes back boxed as a native object.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the TaskStatus value inside the box, which is
            // dereferenced to produce the return value.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // Virtual dispatch with no arguments, like OnStart; any exception is raised on the
            // next line.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDrag>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static unsafe SetDrag()
        {
            // Resolves the native class by assembly, namespace and class name. The class is
            // initialised before field and method handles are read from it.
            Il2CppClassPointerStore<SetDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetDrag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDrag>.NativeClassPtr);
            // Field handles are fetched by native field name and used only for offset lookups in
            // the accessors.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "drag");
            NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "rigidbody");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "prevGameObject");
            // Lifecycle and constructor handles are looked up by metadata token on the resolved
            // class; the accessors and overrides depend on these being set before first use.
            IntPtr nativeMethodInfoPtrOnStartPublicVirtualVoid0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr,
                    100664849);
            IntPtr nativeMethodInfoPtrOnUpdatePublicVirtualTaskStatusV0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr,
                    100664850);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = nativeMethodInfoPtrOnStartPublicVirtualVoid0;
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
                nativeMethodInfoPtrOnUpdatePublicVirtualTaskStatusV0;
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100664851);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100664852);
        }
        
        /// <summary>
        /// Adopts an existing native object pointer; this path allocates nothing and does not run
        /// the native constructor.
        /// </summary>
        public SetDrag(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles, assigned once in the static constructor and read whenever a property
        /// computes its field address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_drag;
        
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
        
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// Method handles for the three lifecycle overrides and the constructor, assigned once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
