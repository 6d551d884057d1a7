/*
 * Exposes a native IL2CPP object of type SetVelocityUpdateMode so managed code can run its task
 * lifecycle and read or write its fields. The static constructor first resolves and initializes
 * the native class, then caches field and method handles that every later member relies on.
 * OnStart, OnUpdate and OnReset each find the object's own override through a cached handle, run
 * it inside the IL2CPP runtime, and rethrow any native exception as a managed one. The properties
 * read and write memory directly at runtime-reported offsets inside the native object that Pointer
 * addresses.
 */
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    public class SetVelocityUpdateMode : Action
    {
        /// <summary>
        /// Method handles are set once by the static constructor and must be resolved before any
        /// instance method can pass them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.Void BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVelocityUpdateMode::OnStart()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943808, XrefRangeEnd = 943821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            IntPtr exception = default;
            // Resolving through il2cpp_object_get_virtual_method, rather than invoking the cached
            // handle as is, lets a native subclass's override of OnStart run. The method takes no
            // arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Pointer, (void**)null, ref exception);
            // When the native call throws, exception receives the native exception object and this
            // rethrows it on the managed side; when it stays zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // BehaviorDesigner.Runtime.TaskStatus BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVelocityUpdateMode::OnUpdate()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943821, XrefRangeEnd = 943828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed, so il2cpp_object_unbox gives the
            // address of the payload, which is read directly as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        // System.Void BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVelocityUpdateMode::OnReset()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IntPtr exception = default;
            // Uses the same virtual lookup as OnStart, so a native subclass's OnReset is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // System.Void BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource.SetVelocityUpdateMode::.ctor()
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetVelocityUpdateMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The chained this(...) call has already allocated the native object and stored it as
            // Pointer. The native constructor is then invoked through its cached handle directly,
            // with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method handle is looked up against it.
        /// </summary>
        static SetVelocityUpdateMode()
        {
            // Finds the native class by assembly, namespace and type name. Storing it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate instances of it.
            Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "SetVelocityUpdateMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr);
            // Field handles are found by name; the byte offsets they lead to are queried again on
            // every property access rather than cached.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_velocityUpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, "velocityUpdateMode");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, "prevGameObject");
            // Method handles are found by metadata token, so each token must match the
            // corresponding method in the loaded native assembly.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocityUpdateMode>.NativeClassPtr, 100665680);
        }
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public SetVelocityUpdateMode(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        public unsafe SharedGameObject targetGameObject
        {
            // Reads the raw reference stored at Pointer plus the field offset. A zero reference
            // becomes null; any other value is turned into a managed SharedGameObject wrapper by
            // Il2CppObjectPool.
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(value); }
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain memory write would bypass that bookkeeping.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeFieldInfoPtr_velocityUpdateMode;
        /// <summary>
        /// The enum value lives inline in the native object, so it is copied in and out at the
        /// field offset with no wrapper, null check or write barrier.
        /// </summary>
        public unsafe UnityEngine.AudioVelocityUpdateMode velocityUpdateMode { get => *(UnityEngine.AudioVelocityUpdateMode*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityUpdateMode)); set => *(UnityEngine.AudioVelocityUpdateMode*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityUpdateMode)) = value; }
        private static readonly IntPtr NativeFieldInfoPtr_audioSource;
        public unsafe UnityEngine.AudioSource audioSource
        {
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(value); }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Uses the same zero-to-null read and barrier-guarded write as targetGameObject and
        /// audioSource.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get { IntPtr value = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value); }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
