/*
 * Lets managed code drive a native IL2CPP object of class GetMaxParticles, a Behavior Designer
 * Action task, without holding any of its state itself. A static constructor first looks up the
 * native class, then four field handles by name and four method handles by metadata token, and
 * every instance member depends on those handles. The lifecycle methods OnStart, OnUpdate and
 * OnReset pass through InvokeVirtual, which calls whichever override the object's actual native
 * class defines. Properties map onto native fields through GetFieldObject and SetFieldObject, and
 * storeResult is a SharedFloat.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    public class GetMaxParticles : Action
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940160, XrefRangeEnd = 940173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart() {
            // Nothing is returned; if the native method throws, InvokeVirtual turns that into a
            // managed exception.
            InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940173, XrefRangeEnd = 940184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate() {
            // The TaskStatus comes back as a boxed object, because il2cpp_runtime_invoke returns
            // object pointers only.
            nint boxedStatus = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // Unboxing yields a pointer to the enum value held in the box, which is dereferenced
            // to give the status.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedStatus);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset() {
            // No arguments are passed and any returned pointer is dropped, as in OnStart.
            InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        }
        
        /// <summary>
        /// The getter builds its result from the native field each time it is read, so native
        /// writes are visible without any refresh step.
        /// </summary>
        public SharedGameObject targetGameObject {
            get { return GetFieldObject<SharedGameObject>(NativeFieldInfoPtr_targetGameObject); }
            set { SetFieldObject(NativeFieldInfoPtr_targetGameObject, value); }
        }
        
        /// <summary>
        /// This field is a SharedFloat, where GetLoop keeps a SharedBool.
        /// </summary>
        public SharedFloat storeResult {
            get { return GetFieldObject<SharedFloat>(NativeFieldInfoPtr_storeResult); }
            set { SetFieldObject(NativeFieldInfoPtr_storeResult, value); }
        }
        
        /// <summary>
        /// Reading gives null whenever the native field holds a zero pointer.
        /// </summary>
        public UnityEngine.ParticleSystem particleSystem {
            get { return GetFieldObject<UnityEngine.ParticleSystem>(NativeFieldInfoPtr_particleSystem); }
            set { SetFieldObject(NativeFieldInfoPtr_particleSystem, value); }
        }
        
        public UnityEngine.GameObject prevGameObject {
            get { return GetFieldObject<UnityEngine.GameObject>(NativeFieldInfoPtr_prevGameObject); }
            set { SetFieldObject(NativeFieldInfoPtr_prevGameObject, value); }
        }
        
        /// <summary>
        /// The static constructor fills these once; il2cpp_field_get_offset converts them to a byte
        /// offset on every property access.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_targetGameObject;
        
        static readonly nint NativeFieldInfoPtr_storeResult;
        
        static readonly nint NativeFieldInfoPtr_particleSystem;
        
        static readonly nint NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// InvokeVirtual resolves these declared-method handles to the runtime override each time
        /// it is called.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// This handle is used only by the parameterless constructor.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetMaxParticles() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr)) {
            nint exception = default;
            void** arguments = null;
            // With no arguments to pass, arguments is null, and exception is filled in if the
            // native constructor throws.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // A non-zero exception pointer is raised here as a managed exception, so the
            // constructor does not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static GetMaxParticles() {
            // Assembly, namespace and class name locate the native class, which all the following
            // lookups take as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetMaxParticles");
            // Class initialization runs before any field or method of the class is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr);
            GetMaxParticles.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, "targetGameObject");
            GetMaxParticles.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, "storeResult");
            GetMaxParticles.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, "particleSystem");
            GetMaxParticles.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, "prevGameObject");
            // These are consecutive metadata tokens, resolved one per method in the order assigned
            // here.
            GetMaxParticles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, 100665000);
            GetMaxParticles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, 100665001);
            GetMaxParticles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, 100665002);
            GetMaxParticles.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMaxParticles>.NativeClassPtr, 100665003);
        }
        
        /// <summary>
        /// Binds this object to a native object that already exists; no native constructor is run.
        /// </summary>
        public GetMaxParticles(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation from self's runtime class, so
        /// a native subclass's override is the one that runs.
        /// </summary>
        unsafe nint InvokeVirtual(nint method) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, ref exception);
            // The exception check comes before the return, so callers never see a result from a
            // failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        /// <summary>
        /// If self is at address A and the field offset is 0x20, the pointer at A+0x20 is read;
        /// zero returns null, and anything else is wrapped as T by Il2CppObjectPool.Get.
        /// </summary>
        unsafe T GetFieldObject<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
            return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(stored);
        }
        
        /// <summary>
        /// The write uses the garbage collector's write barrier instead of a plain pointer store,
        /// so the collector tracks the new reference held by this field.
        /// </summary>
        void SetFieldObject(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // self goes through Il2CppObjectBaseToPtrNotNull, but value goes through plain
            // Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
