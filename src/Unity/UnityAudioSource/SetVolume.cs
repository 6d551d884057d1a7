/*
 * Exposes a native IL2CPP object of type SetVolume so managed code can drive its OnStart, OnUpdate
 * and OnReset steps and reach its fields. Before any member is used, the static constructor fixes
 * the native class pointer and caches handles for four fields and four methods. Each lifecycle
 * method dispatches through the object's virtual table inside the IL2CPP runtime and converts a
 * native exception into a managed one. Each property is a reference field: reads wrap the stored
 * reference or return null, and writes pass through the runtime's GC write barrier.
 */
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    public class SetVolume : Action
    {
        /// <summary>
        /// Set only in the static constructor; each instance member passes one of these handles to
        /// the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.Void BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVolume::OnStart()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943828, XrefRangeEnd = 943841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            IntPtr exception = default;
            // Virtual lookup finds the override belonging to the object's actual native class, and
            // that override is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Pointer, (void**)null, ref exception);
            // A nonzero exception pointer means the native side threw; this raises it as a managed
            // exception so the failure is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // BehaviorDesigner.Runtime.TaskStatus BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVolume::OnUpdate()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943841, XrefRangeEnd = 943851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Because the native return value is boxed, it is unboxed and its payload read in
            // place as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        // System.Void BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVolume::OnReset()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IntPtr exception = default;
            // Runs through the same virtual dispatch and exception check as OnStart and OnUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // System.Void BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVolume::.ctor()
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVolume>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The object allocated by the chained this(...) call is initialized by calling the
            // native parameterless constructor directly through its cached handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the type, and must finish before any instance member
        /// runs, because every member reads the handles it sets.
        /// </summary>
        static SetVolume()
        {
            Il2CppClassPointerStore<SetVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "SetVolume");
            // Initializes the native class so that its own static state is ready before handles
            // are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVolume>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, "targetGameObject");
            // Each name must match a field declared on the native class.
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, "prevGameObject");
            // These tokens identify the four native methods; each must match its method in the
            // loaded native assembly.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, 100665681);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, 100665682);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, 100665683);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVolume>.NativeClassPtr, 100665684);
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public SetVolume(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        public unsafe SharedGameObject targetGameObject
        {
            // A zero reference at the field offset becomes null; any other reference is wrapped by
            // Il2CppObjectPool.
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(value); }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeFieldInfoPtr_volume;
        /// <summary>
        /// volume holds a reference to a SharedFloat object rather than an inline float, so it uses
        /// the wrapper read and barrier-guarded write instead of a raw memory copy.
        /// </summary>
        public unsafe SharedFloat volume
        {
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(value); }
            // Converts the wrapper back to its native pointer and stores it through the GC write
            // barrier so the collector tracks the reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeFieldInfoPtr_audioSource;
        public unsafe UnityEngine.AudioSource audioSource
        {
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(value); }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Follows the same read and write pattern as the other reference fields, with
        /// UnityEngine.GameObject as the wrapper type.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value); }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
