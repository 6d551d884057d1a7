/*
 * Presents a native IL2CPP SetDrag object to managed code as an Action subclass; the managed class
 * holds no instance data, and all state lives in the native object. The static constructor
 * resolves the native class, looks up its four fields by name and its four methods by metadata
 * token, and caches these handles in static fields for the properties and methods to use. Property
 * getters read an object pointer at the field's native offset and return a pooled managed wrapper.
 * Setters store through the garbage-collector write barrier. OnStart, OnUpdate and OnReset forward
 * to the native virtual override and rethrow any native exception.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D
{
    public class SetDrag : Action
    {
        /// <summary>
        /// Handle of the native targetGameObject field, set once by the static constructor;
        /// il2cpp_field_get_offset turns it into a byte offset inside the native object on every
        /// get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the native object's base pointer plus that offset,
                // recomputed on each read rather than cached.
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)));
                var obj0 = *(IntPtr*)ptr;
                // A zero pointer means the native field holds no object and yields null; any other
                // pointer is handed to Il2CppObjectPool to obtain a managed SharedGameObject
                // wrapper for it.
                return obj0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(obj0);
            }

            set
            {
                var val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the native garbage collector sees the new reference;
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (IntPtr)((byte*)val0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native drag field; drag follows the same read and write-barrier pattern as
        /// targetGameObject, with SharedFloat as the wrapper type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_drag;
        public unsafe SharedFloat drag
        {
            get
            {
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag)));
                var obj0 = *(IntPtr*)ptr;
                return obj0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(obj0);
            }

            set
            {
                var val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (IntPtr)((byte*)val0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native rigidbody2D field, accessed the same way and wrapped as a
        /// UnityEngine.Rigidbody2D, or null when the pointer is zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_rigidbody2D;
        public unsafe UnityEngine.Rigidbody2D rigidbody2D
        {
            get
            {
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)));
                var obj0 = *(IntPtr*)ptr;
                return obj0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(obj0);
            }

            set
            {
                var val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (IntPtr)((byte*)val0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native prevGameObject field, accessed the same way and wrapped as a
        /// UnityEngine.GameObject.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)));
                var obj0 = *(IntPtr*)ptr;
                return obj0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(obj0);
            }

            set
            {
                var val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (IntPtr)((byte*)val0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method selects the override for the native object's
            // runtime class, so a native subclass's OnStart runs in place of this class's own;
            // null is passed because the method takes no arguments.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception is reported through exc instead of being thrown; this line
            // converts a nonzero exc into a managed exception before control returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the TaskStatus boxed; il2cpp_object_unbox yields the address
            // of its payload, which is read directly as the enum value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Same virtual dispatch and exception check as OnStart, with no return value.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native SetDrag from the class pointer, binds this wrapper to it through
        /// the IntPtr constructor, and then runs the native parameterless constructor; allocation
        /// alone does not run that constructor.
        /// </summary>
        public unsafe SetDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDrag>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetDrag()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it; il2cpp_runtime_class_init runs the native class's static
            // initialisation before those lookups.
            Il2CppClassPointerStore<SetDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetDrag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDrag>.NativeClassPtr);
            // Fields are found by their native names, so each string must match a field of the
            // native class exactly.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "drag");
            NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "rigidbody2D");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "prevGameObject");
            // Methods are resolved by metadata token, not by name; each token selects one method
            // of the native class.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100664721);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100664722);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100664723);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100664724);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running the
        /// native constructor; the parameterless constructor above also calls it.
        /// </summary>
        public SetDrag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
