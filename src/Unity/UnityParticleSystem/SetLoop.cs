/*
 * Wraps a native IL2CPP behavior-tree Action for managed callers. The static constructor resolves
 * the native class and caches handles to its fields and methods. The four properties read and
 * write native fields through computed addresses. The overrides and the constructor call native
 * code, and any native exception is turned into a managed one. The wrapper stores nothing itself:
 * every value it returns comes from the native object.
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
    /// Because it derives from Action, callers holding an Action reference reach the native
    /// OnStart, OnUpdate and OnReset through these overrides.
    /// </summary>
    public class SetLoop : Action
    {
        /// <summary>
        /// Target object, read fresh from the native field on each get, so values set natively are
        /// visible at once.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Address of the field = object pointer + field offset. For example, with the
                // object at B and an offset of 32, the pointer is read from B + 32.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                // An unset native field, seen as a zero pointer, returns null instead of a
                // wrapper.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier store so the IL2CPP garbage collector tracks the new
                // reference. A plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared boolean for the loop setting, handled with the same offset logic as
        /// targetGameObject.
        /// </summary>
        public unsafe SharedBool loop
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native ParticleSystem reference, stored and loaded through its field handle.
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
        /// GameObject reference held natively beside particleSystem.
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
        /// Resolves the most derived native override for this object, then invokes it with no
        /// arguments. If the native code throws, exc becomes non-zero and RaiseExceptionIfNecessary
        /// throws it in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940422, XrefRangeEnd = 940435)]
        public override unsafe void OnStart()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the OnStart call path, but the result arrives as a boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940435, XrefRangeEnd = 940446)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the enum value inside the box, which is dereferenced to
            // return the TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No return value; otherwise dispatched exactly like OnStart.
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
        /// The chained call allocates the native instance and binds it before the body runs the
        /// native parameterless constructor. The invoke needs a live instance, so this order cannot
        /// be reversed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
        public unsafe SetLoop()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLoop>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use and fills every static handle the members read.
        /// </summary>
        static SetLoop()
        {
            Il2CppClassPointerStore<SetLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetLoop");
            // Native class initialisation has to happen before fields and methods are queried on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLoop>.NativeClassPtr);
            // Each field handle is looked up by its native field name.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, "loop");
            NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, "particleSystem");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, "prevGameObject");
            
            // Each method handle is resolved by metadata token within the native class.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLoop>.NativeClassPtr, 100665051);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object without running any native
        /// constructor.
        /// </summary>
        public SetLoop(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Cached field handles whose offsets locate each field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_loop;
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Cached method handles used by the overrides and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
