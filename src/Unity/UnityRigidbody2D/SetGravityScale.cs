/*
 * Presents a native IL2CPP SetGravityScale object to managed code as an Action subclass, with
 * every field value stored in the native object rather than in the managed class. When the type is
 * first used, its static constructor finds the native class and initialises it, then caches
 * handles to four native fields, found by name, and four native methods, found by metadata token.
 * The properties use the cached field handles: a getter turns the pointer at a field's offset into
 * a pooled wrapper or null, and a setter writes through the GC write barrier. The lifecycle
 * overrides call the native virtual methods and surface native exceptions as managed ones.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D
{
    public class SetGravityScale : Action
    {
        /// <summary>
        /// Native field handle for targetGameObject, filled in by the static constructor before any
        /// instance member can run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The address is computed on every access as the native base pointer plus the
                // offset obtained from the field handle.
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)));
                var obj0 = *(IntPtr*)ptr;
                // If the stored pointer is zero the getter returns null; otherwise
                // Il2CppObjectPool supplies a SharedGameObject wrapper for the native object.
                return obj0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(obj0);
            }

            set
            {
                var val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field keeps the native collector informed
                // of the new reference; passing null stores a zero pointer because
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (IntPtr)((byte*)val0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for gravityScale, a SharedFloat read and written the same way as
        /// targetGameObject.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gravityScale;
        public unsafe SharedFloat gravityScale
        {
            get
            {
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityScale)));
                var obj0 = *(IntPtr*)ptr;
                return obj0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(obj0);
            }

            set
            {
                var val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (IntPtr)((byte*)val0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for rigidbody2D; the getter returns null when the native slot is
        /// zero.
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
        /// Native field handle for prevGameObject, accessed with the same offset, pool and
        /// write-barrier steps.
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
            // The method is looked up on the native object's runtime class, so an override in a
            // native subclass is the one invoked; the null argument array reflects a parameterless
            // call.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // il2cpp_runtime_invoke leaves a native exception in exc; RaiseExceptionIfNecessary
            // rethrows it in managed code and does nothing when exc is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The TaskStatus is returned boxed by the native runtime; its unboxed payload is read
            // in place as the enum.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Dispatches OnReset virtually in the same way and checks for a native exception; no
            // result is read.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The chained IntPtr constructor binds this wrapper to a freshly allocated native object,
        /// and only afterwards does the body invoke the native constructor on it, so the native
        /// object is initialised before the wrapper is returned.
        /// </summary>
        public unsafe SetGravityScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetGravityScale()
        {
            // The class is located by assembly file, namespace and type name;
            // il2cpp_runtime_class_init then makes sure its native static state is initialised
            // before any field or method lookup.
            Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetGravityScale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr);
            // Field lookups use the native field names, so a renamed or missing native field would
            // leave its handle unusable.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_gravityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, "gravityScale");
            NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, "rigidbody2D");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, "prevGameObject");
            // Each metadata token picks out one method of the native class, and the handles are
            // assigned in the same order as the methods above.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, 100664725);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, 100664727);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGravityScale>.NativeClassPtr, 100664728);
        }

        /// <summary>
        /// Wraps a native pointer that already exists: nothing is allocated and no native
        /// constructor runs, which is how the parameterless constructor attaches its newly created
        /// object.
        /// </summary>
        public SetGravityScale(IntPtr pointer) : base(pointer)
        {
        }
    }
}
