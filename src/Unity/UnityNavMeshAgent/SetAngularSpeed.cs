/*
 * Exposes a native behavior-tree action to managed code: every member forwards to an object living
 * in the IL2CPP runtime rather than holding managed state. The static constructor must run first,
 * resolving the native class, its four field handles and its four method handles. The instance
 * members then use those handles to read or write fields at offsets the runtime reports, and to
 * invoke the native OnStart, OnUpdate, OnReset and constructor. Each call passes an exception slot
 * that the runtime fills, and a non-zero slot is rethrown in managed code after the call returns.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent {
    /// <summary>
    /// A wrapper instance is only a handle to a native object; its four properties read and write
    /// that object's memory directly, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class SetAngularSpeed : Action {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940960, XrefRangeEnd = 940973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart() {
            // The returned pointer is discarded; the call only makes the method fail before any
            // native work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving through the object's own vtable rather than calling the cached handle
            // directly means a native subclass that overrides OnStart has its override run.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAngularSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The runtime stores a thrown native exception in the slot instead of unwinding
            // through managed frames; this turns it into a managed exception, and a zero slot
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940973, XrefRangeEnd = 940983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAngularSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the TaskStatus boxed as a native object, so the enum is read from
            // the unboxed payload; because the check above throws first, a failed call never
            // reaches this line.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAngularSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor.
        /// </summary>
        public SetAngularSpeed(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it, so field
        /// defaults are set by native code rather than here.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetAngularSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SetAngularSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SharedGameObject targetGameObject {
            get {
                // The field's byte offset is asked of the runtime on each access and added to the
                // object's base address; the slot holds a reference to another native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_targetGameObject);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero slot reads as null; otherwise the object pool supplies a managed wrapper
                // for the native pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier rather than a raw pointer write lets the
                // runtime's collector track the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat angularSpeed {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_angularSpeed);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_angularSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NavMeshAgent navMeshAgent {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_navMeshAgent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshAgent>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_navMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prevGameObject {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_prevGameObject);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAngularSpeed.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SetAngularSpeed() {
            // The class pointer must be resolved first: every field and method lookup below takes
            // it as input, and the instance constructor allocates from it.
            Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent", "SetAngularSpeed");
            // Running the native class initializer here ensures the class's static state is ready
            // before any handle is cached or instance created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr);
            SetAngularSpeed.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, "targetGameObject");
            SetAngularSpeed.NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, "angularSpeed");
            SetAngularSpeed.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, "navMeshAgent");
            SetAngularSpeed.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, "prevGameObject");
            // Method handles are looked up by metadata token rather than by name, one token per
            // native method invoked above.
            SetAngularSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, 100665140);
            SetAngularSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, 100665141);
            SetAngularSpeed.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, 100665142);
            SetAngularSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAngularSpeed>.NativeClassPtr, 100665143);
        }

        /// <summary>
        /// Filled once by the static constructor and shared by all instances; each property passes
        /// its handle to the runtime to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
