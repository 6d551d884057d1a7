/*
 * Presents a native IL2CPP object of class GetLoop, a Behavior Designer Action task, as a managed
 * object whose state lives entirely on the native side. The static constructor resolves the native
 * class, four field handles by name and four method handles by metadata token, and C# runs it
 * before any instance member uses those handles. OnStart, OnUpdate and OnReset each forward
 * through InvokeVirtual to whatever override the object's runtime class provides. The four
 * properties read and write the native object's fields in place through GetFieldObject and
 * SetFieldObject, so the managed side keeps no copy to keep in sync.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    public class GetLoop : Action
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940136, XrefRangeEnd = 940149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart() {
            // Any result pointer is ignored here; a native exception still surfaces, because
            // InvokeVirtual raises it before returning.
            InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940149, XrefRangeEnd = 940160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate() {
            // il2cpp_runtime_invoke hands back an object pointer, so the TaskStatus enum value
            // arrives boxed.
            nint boxedStatus = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // il2cpp_object_unbox gives the address of the value stored inside the box, which is
            // then read as a TaskStatus.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedStatus);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset() {
            // This takes the same path as OnStart, with no arguments and the result discarded.
            InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        }
        
        /// <summary>
        /// Each getter re-reads the native field on every call, so a value written by native code
        /// is seen at once.
        /// </summary>
        public SharedGameObject targetGameObject {
            get { return GetFieldObject<SharedGameObject>(NativeFieldInfoPtr_targetGameObject); }
            set { SetFieldObject(NativeFieldInfoPtr_targetGameObject, value); }
        }
        
        /// <summary>
        /// This field holds a SharedBool, unlike the float result in GetMaxParticles.
        /// </summary>
        public SharedBool storeResult {
            get { return GetFieldObject<SharedBool>(NativeFieldInfoPtr_storeResult); }
            set { SetFieldObject(NativeFieldInfoPtr_storeResult, value); }
        }
        
        public UnityEngine.ParticleSystem particleSystem {
            get { return GetFieldObject<UnityEngine.ParticleSystem>(NativeFieldInfoPtr_particleSystem); }
            set { SetFieldObject(NativeFieldInfoPtr_particleSystem, value); }
        }
        
        public UnityEngine.GameObject prevGameObject {
            get { return GetFieldObject<UnityEngine.GameObject>(NativeFieldInfoPtr_prevGameObject); }
            set { SetFieldObject(NativeFieldInfoPtr_prevGameObject, value); }
        }
        
        /// <summary>
        /// These field handles are set once in the static constructor and turned into byte offsets
        /// by il2cpp_field_get_offset on each access.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_targetGameObject;
        
        static readonly nint NativeFieldInfoPtr_storeResult;
        
        static readonly nint NativeFieldInfoPtr_particleSystem;
        
        static readonly nint NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// These method handles name the declared method; InvokeVirtual maps them to the runtime
        /// override on each call.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Only the parameterless constructor uses this handle.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetLoop() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr)) {
            nint exception = default;
            void** arguments = null;
            // The constructor takes no arguments, so arguments stays null, and exception receives
            // a native exception pointer if the call throws.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // A non-zero exception pointer becomes a managed exception thrown from this
            // constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static GetLoop() {
            // The class pointer is looked up by assembly, namespace and class name; every handle
            // lookup below needs it first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetLoop");
            // The native class is initialized before its fields and methods are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr);
            GetLoop.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "targetGameObject");
            GetLoop.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "storeResult");
            GetLoop.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "particleSystem");
            GetLoop.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name, one token per method, in
            // the order assigned here.
            GetLoop.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100664996);
            GetLoop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100664997);
            GetLoop.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100664998);
            GetLoop.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100664999);
        }
        
        /// <summary>
        /// Binds this object to an existing native object without running the native constructor.
        /// </summary>
        public GetLoop(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Resolving the handle against self's runtime class makes a native subclass's override run
        /// instead of the method named by the handle.
        /// </summary>
        unsafe nint InvokeVirtual(nint method) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, ref exception);
            // The exception is raised before result is returned, so a caller never gets the result
            // of a call that threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        /// <summary>
        /// For an object at address A and a field offset of 0x18, this reads the pointer stored at
        /// A+0x18; zero gives null, and any other value is turned by Il2CppObjectPool.Get into a
        /// managed object of type T.
        /// </summary>
        unsafe T GetFieldObject<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
            return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(stored);
        }
        
        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
        /// the garbage collector records the new reference.
        /// </summary>
        void SetFieldObject(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike self, value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
