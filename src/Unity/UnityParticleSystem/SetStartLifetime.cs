/*
 * Exposes a native IL2CPP behavior-tree action object to managed code as a proxy whose members
 * forward every call and field access into the IL2CPP runtime. The static constructor runs first
 * and resolves the native class, the four object fields by name and the four methods by metadata
 * token into static handles that every other member reads. OnStart, OnUpdate and OnReset look up
 * the override on the object's runtime class, invoke it with no arguments and rethrow any native
 * exception as a managed one. The four properties read and write object references directly at
 * their native field offsets, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    /// <summary>
    /// Each proxy instance only holds the native object pointer kept by the base class, so two
    /// proxies for the same pointer see the same field values.
    /// </summary>
    public class SetStartLifetime : Action
    {
        /// <summary>
        /// Resolves the virtual slot against the object's actual native class, so a subclass
        /// override runs instead of this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940550, XrefRangeEnd = 940563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Evaluated only for its non-null pointer check; the result is discarded and the
            // pointer is fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // intPtr receives the native exception object, if any, and stays zero when the call
            // completes normally.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStartLifetime.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Runs before anything else is done with the call, so a native failure surfaces here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as OnStart, except the native call's return value is read back as the
        /// task status.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940563, XrefRangeEnd = 940575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // For a value-type return such as the TaskStatus enum, runtime_invoke hands back a
            // boxed object rather than the raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStartLifetime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the enum's storage, which is read directly. This only
            // happens after the exception check, so a failed call never reaches the unbox.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native reset override in the same way as OnStart, with no arguments and
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStartLifetime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates raw native memory
        /// and wraps it, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetStartLifetime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // because constructors have no virtual slot to resolve.
            IL2CPP.il2cpp_runtime_invoke(SetStartLifetime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of this proxy is used, so every static handle below is
        /// filled before a method or property reads it.
        /// </summary>
        static SetStartLifetime()
        {
            Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetStartLifetime");
            // Initializes the native class, including its static state, before any field or method
            // lookup is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr);
            // Field handles are looked up by their native names; a property accessor later asks
            // each handle for its byte offset inside the object.
            SetStartLifetime.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "targetGameObject");
            SetStartLifetime.NativeFieldInfoPtr_startLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "startLifetime");
            SetStartLifetime.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "particleSystem");
            SetStartLifetime.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "prevGameObject");
            // Methods are resolved by metadata token, not by name. The four tokens are consecutive
            // and map in order to OnStart, OnUpdate, OnReset and the constructor.
            SetStartLifetime.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100665068);
            SetStartLifetime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100665069);
            SetStartLifetime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100665070);
            SetStartLifetime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100665071);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs here, so the
        /// object's fields keep whatever values they already hold.
        /// </summary>
        public SetStartLifetime(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field's offset to the object's base address and reads the reference
        /// stored there.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_targetGameObject));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference maps to null; otherwise the object pool supplies a managed
                // proxy of the requested type for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as targetGameObject, typed as SharedFloat.
        /// </summary>
        public unsafe SharedFloat startLifetime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_startLifetime));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_startLifetime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, typed as a UnityEngine ParticleSystem proxy.
        /// </summary>
        public unsafe ParticleSystem particleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_particleSystem));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, typed as a GameObject proxy.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_prevGameObject));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetStartLifetime.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned once in the static constructor. The eight handles fall into two groups: four
        /// are field handles and four are method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_startLifetime;

        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
