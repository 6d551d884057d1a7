/*
 * Exposes the native Behavior Designer conditional class IsAlive to managed code as a proxy that
 * forwards every call and field access into the IL2CPP runtime. Its static constructor caches the
 * native class together with handles for three fields and four methods, and all other members
 * depend on those handles. The task hooks dispatch virtually on the native object. OnUpdate
 * unboxes the native TaskStatus result, and the properties read and write the native fields
 * directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    public class IsAlive : Conditional
    {
        /// <summary>
        /// Field handles used by the properties to locate each field inside the native object; all
        /// three are set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// Method handles resolved by token; the hooks are dispatched through the object's runtime
        /// class, while the constructor handle is called as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940254, XrefRangeEnd = 940267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Only the null check matters here; a wrapper without a native object fails before the
            // invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Virtual lookup means a native subclass's override of OnStart runs instead of the
            // base body; no arguments are passed because ptr is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsAlive.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Rethrows on the managed side any exception that the native call stored in zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940267, XrefRangeEnd = 940274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Dispatches the native OnUpdate, which returns its status as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsAlive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the enum value straight out of the unboxed native memory.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Same dispatch pattern as OnStart; nothing comes back.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsAlive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor, so
        /// the wrapper and the native instance are both ready when this constructor returns.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsAlive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAlive>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Called directly by handle, with no virtual-table lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsAlive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// The class pointer is resolved and initialized before any field or method lookup, because
        /// each lookup takes that pointer; if the order changed, the lookups would run against an
        /// unset class.
        /// </summary>
        static IsAlive()
        {
            Il2CppClassPointerStore<IsAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "IsAlive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAlive>.NativeClassPtr);
            IsAlive.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, "targetGameObject");
            IsAlive.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, "particleSystem");
            IsAlive.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, "prevGameObject");
            IsAlive.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, 100665016);
            IsAlive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, 100665017);
            IsAlive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, 100665018);
            IsAlive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, 100665019);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; it neither allocates memory nor runs the
        /// native constructor.
        /// </summary>
        public IsAlive(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Computes the field address from the object pointer and the field offset at each
                // access.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAlive.NativeFieldInfoPtr_targetGameObject);
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the
                // updated reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(IsAlive.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAlive.NativeFieldInfoPtr_particleSystem);
                IntPtr intPtr = *(IntPtr*)pointer;
                // Same read as targetGameObject, wrapped as a UnityEngine.ParticleSystem.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(IsAlive.NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAlive.NativeFieldInfoPtr_prevGameObject);
                IntPtr intPtr = *(IntPtr*)pointer;
                // Same read pattern, typed as UnityEngine.GameObject.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(IsAlive.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
