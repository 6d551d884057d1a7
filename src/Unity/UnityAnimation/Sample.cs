/*
 * Exposes a native IL2CPP object of class Sample from BehaviorDesigner.Runtime.dll as a managed
 * Action subclass. The static constructor resolves the native class, three field handles and four
 * method handles once, and every other member depends on them. OnStart, OnUpdate and OnReset
 * forward to the native methods and turn native exceptions into managed ones. The three properties
 * read and write the native object's fields directly in memory at offsets the runtime reports.
 */
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation
{
    public class Sample : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945085, XrefRangeEnd = 945098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IntPtr exc = default;
            // The method is looked up on the object's runtime class rather than called through the
            // stored handle, so a native override runs if the object's class has one. No arguments
            // are passed, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, (void**)null, ref exc);
            // A non-null exc means the native call threw, and this rethrows it as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945098, XrefRangeEnd = 945105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr exc = default;
            // The native call returns the TaskStatus boxed as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This runs only after the exception check, so a failed call throws before any
            // unboxing. Unboxing yields a pointer to the raw value, which is read back as a
            // TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IntPtr exc = default;
            // Same dispatch and exception pattern as OnStart, but with no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sample>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native constructor through its stored handle directly, with no virtual
            // lookup, to initialise the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Sample()
        {
            // Finds the native class by assembly file, namespace and name.
            Il2CppClassPointerStore<Sample>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation", "Sample");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sample>.NativeClassPtr);
            // Only the field handles are stored here, and the accessors look up each field's byte
            // offset again on every access.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "animation");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "prevGameObject");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665869);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Sample(IntPtr pointer)
            : base(pointer)
        {
        }
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset in
                // the instance.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                // An empty slot gives null instead of a wrapper, and a set slot gives a wrapper
                // from the object pool for that pointer.
                return (*(void**)intPtr == null) ? null : Il2CppObjectPool.Get<SharedGameObject>(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = base.Pointer;
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and the wrapper is converted back to its native pointer first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Animation animation
        {
            get
            {
                // Same offset read and null check as targetGameObject, producing an Animation
                // wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
                return (*(void**)intPtr == null) ? null : Il2CppObjectPool.Get<UnityEngine.Animation>(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prevGameObject
        {
            get
            {
                // Same pattern, producing a GameObject wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                return (*(void**)intPtr == null) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = base.Pointer;
                // As with the other setters, the store uses the write barrier rather than a plain
                // memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by the property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_animation;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
