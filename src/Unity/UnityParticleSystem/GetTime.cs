/*
 * Exposes the native Behavior Designer action class GetTime to managed code as a thin proxy, so
 * each method call and field access runs through the IL2CPP runtime rather than through managed
 * logic. The static constructor resolves the native class, its four fields and its four methods
 * once, and every other member relies on those cached pointers. OnStart, OnUpdate and OnReset
 * dispatch virtually on the native object. The two constructors either create a new native object
 * or wrap an existing one, and the four properties read and write the native fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    public class GetTime : Action
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor; each property uses its handle
        /// to find that field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// Native method handles looked up by token in the static constructor; the three task hooks
        /// are resolved again against the object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940231, XrefRangeEnd = 940244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded; the call is kept for its null check, so a wrapper with no
            // native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception raised on the native side; it has to start at zero so that
            // RaiseExceptionIfNecessary throws only when the call actually failed.
            IntPtr zero = IntPtr.Zero;
            // A null argument array, because OnStart takes no parameters.
            IntPtr* ptr = null;
            // Looking the method up through the object's virtual table runs the most derived
            // native override; the returned pointer is ignored because the method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTime.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Turns a native exception captured in zero into a managed throw; without this step a
            // failure inside the native task would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940244, XrefRangeEnd = 940254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call hands back the TaskStatus boxed, so unboxing yields a pointer to the
            // raw enum value, which is copied out as the result.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Same virtual dispatch as OnStart, with no arguments and no result to unbox.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor chain, then runs the
        /// native parameterless constructor on it, because allocation alone does not run the native
        /// constructor body.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTime>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // The constructor handle is invoked directly, without the virtual lookup the task
            // hooks use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because class initialization and every lookup below take it as input, and class_init
        /// lets the native static initialization run before any field or method is touched.
        /// </summary>
        static GetTime()
        {
            Il2CppClassPointerStore<GetTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTime>.NativeClassPtr);
            GetTime.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "targetGameObject");
            GetTime.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "storeResult");
            GetTime.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "particleSystem");
            GetTime.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "prevGameObject");
            // Each method is found by its token within the resolved class rather than by name.
            GetTime.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100665012);
            GetTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100665013);
            GetTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100665014);
            GetTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100665015);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// parameterless constructor also passes through here to bind its new allocation.
        /// </summary>
        public GetTime(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the native object's start plus the field's offset, and
                // that offset is queried on every access.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_targetGameObject);
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero slot becomes null; any other pointer is turned into a managed wrapper by
                // the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // native collector tracks the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SharedFloat storeResult
        {
            get
            {
                // Read the same way as targetGameObject, typed as SharedFloat.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_storeResult);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                // Same offset-and-dereference read, wrapped as a UnityEngine.ParticleSystem.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_particleSystem);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                // Same pattern again; a zero slot gives null.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_prevGameObject);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
