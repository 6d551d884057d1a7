/*
 * Gives managed code access to a native behavior-tree action whose data and logic stay in the
 * IL2CPP runtime. Type resolution happens once in the static constructor, which looks up the
 * native class and then caches handles for four fields and four methods; every later access
 * depends on those handles. Properties translate between native references and pooled managed
 * wrappers, and the lifecycle methods dispatch to the native implementations, converting any
 * native exception into a managed one once the call returns.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent {
    /// <summary>
    /// No managed fields hold data here; destination and the other values are stored in the native
    /// object and reached through runtime-reported offsets.
    /// </summary>
    public class SetDestination : Action {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940983, XrefRangeEnd = 940996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart() {
            // Discarded result: this only guards against invoking on a wrapper that has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looking the method up on the instance picks up a native override of OnStart if the
            // object belongs to a subclass.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDestination.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940996, XrefRangeEnd = 941006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDestination.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // No arguments are passed, so the argument array is null; the call's return value is a
            // boxed native TaskStatus.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is copied out of the box's payload only after the exception check, so a
            // failed call throws instead of returning a status.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same instance-based lookup as OnStart, so a native override of OnReset is the one
            // invoked.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDestination.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public SetDestination(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The chained pointer constructor receives a newly allocated, not yet constructed native
        /// object; the invoke that follows runs the native constructor on it, and if that throws,
        /// the allocated object is left unconstructed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetDestination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDestination>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SetDestination.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SharedGameObject targetGameObject {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_targetGameObject);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 destination {
            get {
                // The offset lookup happens on every get, using the field handle cached in the
                // static constructor.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_destination);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // An empty slot gives null rather than a wrapper around a zero pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector3>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector informed that this object now
                // references the assigned value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NavMeshAgent navMeshAgent {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_navMeshAgent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshAgent>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_navMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prevGameObject {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_prevGameObject);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetDestination.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SetDestination() {
            // The class pointer is resolved from assembly, namespace and class name, and every
            // line after it depends on it, so it has to come first.
            Il2CppClassPointerStore<SetDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "SetDestination");
            // Initialising the native class before caching handles ensures its static setup has
            // run before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDestination>.NativeClassPtr);
            SetDestination.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "targetGameObject");
            SetDestination.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "destination");
            SetDestination.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "navMeshAgent");
            SetDestination.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "prevGameObject");
            // Method handles use metadata tokens, one per native method this wrapper invokes.
            SetDestination.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100665144);
            SetDestination.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100665145);
            SetDestination.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100665146);
            SetDestination.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100665147);
        }

        /// <summary>
        /// Static handles shared by every instance, written once during static construction and
        /// read by each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_destination;

        private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
