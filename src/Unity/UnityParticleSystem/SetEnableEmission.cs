/*
 * Lets managed code drive a native IL2CPP behavior-tree Action object. The static constructor
 * finds the native class, initialises it, and stores handles for its four fields and four methods.
 * Each property reads or writes its native field at the offset the runtime reports. Each method
 * calls the native implementation through il2cpp_runtime_invoke. All state lives in the native
 * object, so the managed instance only wraps a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    /// <summary>
    /// Subclasses Action, so its OnStart, OnUpdate and OnReset overrides replace the base versions
    /// when called through an Action reference.
    /// </summary>
    public class SetEnableEmission : Action
    {
        /// <summary>
        /// Shared variable holding the target object. There is no managed storage behind it: the
        /// native field is read on every access.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object's base address plus the offset IL2CPP reports.
                // For example, an object at address A with offset 24 reads the pointer stored at A
                // + 24.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field is unset and becomes null. Any other
                // pointer is wrapped through the object pool.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw pointer store, so the
                // IL2CPP collector sees the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared boolean, accessed with the same offset pattern as targetGameObject.
        /// </summary>
        public unsafe SharedBool enable
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native ParticleSystem reference kept on the task, read and written the same way.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference kept in native state next to particleSystem.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method and invokes it with no arguments. A native exception
        /// comes back through exc and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940398, XrefRangeEnd = 940411)]
        public override unsafe void OnStart()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches the same way as OnStart. The native call returns the TaskStatus boxed, so it
        /// has to be unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940411, XrefRangeEnd = 940422)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed enum's payload, which is read as a
            // TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Dispatches like OnStart and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void OnReset()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor, which needs the
        /// allocated instance to exist first.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
        public unsafe SetEnableEmission()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member is used, so every handle below is ready for the properties and
        /// methods.
        /// </summary>
        static SetEnableEmission()
        {
            Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetEnableEmission");
            // Initialises the native class before any field or method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr);
            // Fields are found by name, and the handles they return supply the offsets the
            // properties use.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "particleSystem");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, "prevGameObject");
            
            // Methods are found by metadata token instead of by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnableEmission>.NativeClassPtr, 100665047);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists; no native constructor runs
        /// here.
        /// </summary>
        public SetEnableEmission(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved once; the offset is read from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_enable;
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles for the overrides and the constructor, also resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
