/*
 * Wraps a native IL2CPP object of the Behavior Designer task class `Blend` in a managed proxy. The
 * proxy holds no state of its own; every member works through the native object. `OnStart`,
 * `OnUpdate`, `OnReset` and the parameterless constructor each forward to a native method through
 * `il2cpp_runtime_invoke` and rethrow any native exception on the managed side. Properties read
 * and write native fields at offsets taken from field handles. The static constructor resolves
 * those field and method handles, and C# runs it before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation
{
    public class Blend : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944812, XrefRangeEnd = 944825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Checks up front that this proxy is bound to a native object; the returned pointer is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            // The virtual lookup finds the override for the object's actual native class, so a
            // native subclass's `OnStart` runs instead of this class's. The null argument array
            // fits a method with no parameters, and `intPtr2` receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            // Turns a non-zero exception pointer from the call into a managed exception, so a
            // native failure is never silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944825, XrefRangeEnd = 944835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            // Dispatches virtually, like `OnStart`. The native call returns the `TaskStatus` boxed
            // as an object, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the enum's storage inside the boxed object, and the
            // value is copied out from there.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944835, XrefRangeEnd = 944840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            // Dispatched the same way as `OnStart`, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Binds a proxy to a native object that already exists. The native constructor is not run
        /// again here.
        /// </summary>
        public Blend(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Unlike the task methods, this call targets that exact
        /// method rather than a virtual override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944840, XrefRangeEnd = 944841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Blend()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blend>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field; the slot holds a reference to another native object.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                SharedGameObject result;
                // A zero reference maps to null instead of to a proxy around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Takes a proxy from the pool for this pointer rather than building one
                    // directly.
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. Setting null passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same null mapping and write-barrier store as `targetGameObject`.
        /// </summary>
        public unsafe SharedString animationName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
                SharedString result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Stored inline as a 4-byte float. It is read and written directly at its offset, with no
        /// barrier, since it is not a reference.
        /// </summary>
        public unsafe float targetWeight
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight)) = value;
            }
        }
        /// <summary>
        /// Handled exactly like `targetWeight`: a direct float access at the field's offset.
        /// </summary>
        public unsafe float fadeLength
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeLength));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeLength)) = value;
            }
        }
        /// <summary>
        /// Holds a native `Animation` component reference, with the same null mapping and barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe Animation animation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
                Animation result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animation>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another reference field with the same access pattern. Nothing in these accessors updates
        /// it; it changes only when something writes to it.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles used by the property accessors for offset lookups. Each is set once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_animationName;
        private static readonly IntPtr NativeFieldInfoPtr_targetWeight;
        private static readonly IntPtr NativeFieldInfoPtr_fadeLength;
        private static readonly IntPtr NativeFieldInfoPtr_animation;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Method handles used by the forwarding methods and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Blend()
        {
            // Locates the native class by assembly, namespace and name. The stored pointer is what
            // `il2cpp_object_new` and all the lookups below use.
            Il2CppClassPointerStore<Blend>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation", "Blend");
            // Runs the native class's initialization before any field or method of it is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blend>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "animationName");
            NativeFieldInfoPtr_targetWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "targetWeight");
            NativeFieldInfoPtr_fadeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "fadeLength");
            NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "animation");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "prevGameObject");
            // Methods are found by the metadata token passed for each one, not by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100665837);
        }
    }
}
