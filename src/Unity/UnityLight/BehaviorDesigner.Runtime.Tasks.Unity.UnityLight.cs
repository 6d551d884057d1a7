/*
 * Exposes two behavior-tree action classes, SetIntensity and SetRange, as managed wrappers over
 * objects that live in the IL2CPP runtime, so managed code can create them, read and write their
 * fields and run their task callbacks. Each class's static constructor finds the native class once
 * and caches handles to its fields and methods. Every later member relies on those cached handles,
 * and C# runs the static constructor before the first instance is built or a static member is
 * used. Properties read or write raw reference slots inside the native object at offsets the
 * runtime reports, while the callback methods forward to native code and rethrow any native
 * exception as a managed one. The two classes have the same shape and differ only in their float
 * field and the native class and methods they bind to.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
    /// <summary>
    /// Wraps the native SetIntensity object; its state lives in native memory, and this managed
    /// instance holds only the pointer to it.
    /// </summary>
    public unsafe class SetIntensity : Action
    {
        /// <summary>
        /// Allocates a new native object of this class in the chained constructor call, then runs
        /// the native parameterless constructor on it, so the pointer is already bound when that
        /// constructor executes.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetIntensity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the invoked code throws; a
            // value that stays zero means the call succeeded.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref exc);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // native constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Field and method handles filled once by the static constructor and shared by every
        /// instance; until it runs they hold IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_intensity;
        private static readonly System.IntPtr NativeFieldInfoPtr_light;
        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Binds this wrapper to an already existing native object without allocating anything or
        /// running any native constructor.
        /// </summary>
        public SetIntensity(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, forces its static
        /// initialization, then caches handles for the four fields by name and the four methods by
        /// metadata token.
        /// </summary>
        static SetIntensity()
        {
            Il2CppClassPointerStore<SetIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "SetIntensity");
            // Runs the native class initializer before any lookups or instance creation, so native
            // static state is ready before task code runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "intensity");
            NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "light");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "prevGameObject");
            // Methods are bound by token, not name, so these values must match the loaded native
            // assembly exactly.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100665270);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100665271);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100665273);
        }
        
        /// <summary>
        /// Reads and writes the native targetGameObject reference; the getter maps a zero slot to
        /// null and anything else to a pooled wrapper.
        /// </summary>
        public SharedGameObject targetGameObject
        {
            get
            {
                // The field offset is asked of the runtime on every access instead of being
                // cached; adding it to the object's base address gives the slot's address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                // The slot holds a pointer to another native object, not the object itself.
                var obj = *(IntPtr*) ptr;
                // Example: a slot that was never assigned reads as zero and yields null rather
                // than a wrapper around a null pointer.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of storing to the slot directly, so
                // the native collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as targetGameObject, applied to the SharedFloat field named
        /// intensity.
        /// </summary>
        public SharedFloat intensity
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern for the Light reference; a null result means the native field holds
        /// no component.
        /// </summary>
        public Light light
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern for a plain GameObject reference rather than a shared variable, so
        /// no SharedGameObject wrapper is involved.
        /// </summary>
        public UnityEngine.GameObject prevGameObject
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Looks up the implementation for this object's actual native class before invoking, so an
        /// override in a native subclass runs in place of this class's method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941613, XrefRangeEnd = 941626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows any native exception as a managed one; on success nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native update with the same virtual lookup and returns its TaskStatus, which
        /// the native call hands back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941626, XrefRangeEnd = 941636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate() {
            IntPtr exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the enum's storage inside the boxed object, and
            // dereferencing it copies the value out; this runs only after the exception check has
            // passed.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same virtual dispatch and exception handling as OnStart, for the reset callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset() {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
    /// <summary>
    /// Same structure as SetIntensity, bound to the native SetRange class, with a range float field
    /// in place of intensity.
    /// </summary>
    public unsafe class SetRange : Action
    {
        /// <summary>
        /// Allocates a native SetRange object and runs its native parameterless constructor, as
        /// SetIntensity's constructor does for its own class.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRange>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref exc);
            // A native constructor failure becomes a managed exception thrown from here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handles for SetRange's own class; they are distinct from SetIntensity's even where the
        /// field names match, because field and method handles belong to one class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_range;
        private static readonly System.IntPtr NativeFieldInfoPtr_light;
        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native SetRange pointer without creating or constructing anything.
        /// </summary>
        public SetRange(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Same lookups as SetIntensity's static constructor, made against SetRange's class and its
        /// own four method tokens.
        /// </summary>
        static SetRange()
        {
            Il2CppClassPointerStore<SetRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "SetRange");
            // Native static initialization must finish before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRange>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "range");
            NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "light");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "prevGameObject");
            // These tokens must match SetRange's methods in the loaded native assembly.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100665277);
        }
        
        /// <summary>
        /// Reads or writes the targetGameObject slot at its runtime-reported offset; a zero slot
        /// reads as null.
        /// </summary>
        public SharedGameObject targetGameObject
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the SharedFloat field named range, the only field that differs from
        /// SetIntensity.
        /// </summary>
        public SharedFloat range
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                var obj = *(IntPtr*) ptr;
                // A zero slot yields null; otherwise the pool returns a SharedFloat wrapper for
                // the native pointer.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the Light reference held by this task.
        /// </summary>
        public Light light
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the plain GameObject reference stored in prevGameObject.
        /// </summary>
        public UnityEngine.GameObject prevGameObject
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Dispatches to the native OnStart for this object's actual class, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941636, XrefRangeEnd = 941649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native update through virtual lookup and returns the unboxed TaskStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941649, XrefRangeEnd = 941659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate() {
            IntPtr exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read only once the call has reported no exception.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Forwards the reset callback with the same dispatch and exception handling as OnStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset() {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Surfaces any native exception from the reset as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
