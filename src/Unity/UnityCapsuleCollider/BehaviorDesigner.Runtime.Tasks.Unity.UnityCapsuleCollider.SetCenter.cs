/*
 * Exposes a native behavior-tree action object to managed code, so it can be created, driven
 * through OnStart, OnUpdate and OnReset, and have its fields read or written. The static
 * constructor looks up the native class, four fields and four methods once, and every later call
 * reuses those handles. Each lifecycle method resolves the virtual method on the object's own
 * native class, invokes it with no arguments and rethrows any native exception as a managed one.
 * The properties work directly on the native object's memory, so a value set here is the value the
 * native methods see.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider
{
    /// <summary>
    /// The instance holds only a pointer to its native object, and all task state lives on the
    /// native side.
    /// </summary>
    public class SetCenter : Action
    {
        /// <summary>
        /// Field handle for the native targetGameObject field, filled by the static constructor;
        /// the property turns it into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        
        private static readonly nint NativeFieldInfoPtr_center;
        
        private static readonly nint NativeFieldInfoPtr_capsuleCollider;
        
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// Method handles are filled by the static constructor and passed to the runtime, which
        /// uses them to find the override or constructor to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native OnStart; resolving the handle against the object's actual class means a
        /// native subclass's override is the one invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942801, XrefRangeEnd = 942814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Checks that this wrapper has a native object before any work is done.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the runtime to a native exception object if the call throws, and left zero on
            // success.
            global::System.IntPtr exception = default;
            // A null argument array matches the parameterless native method.
            global::System.IntPtr* param = null;
            // Control returns here only after the native method has finished on this object.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // A non-zero exception pointer becomes a managed exception thrown here, so native
            // failures reach the caller instead of being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native OnUpdate the same way as OnStart, then turns its boxed result back into
        /// a TaskStatus value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942814, XrefRangeEnd = 942824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* param = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Must stay before the unbox, so a failed call throws instead of reading its result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unboxing yields a pointer to the enum inside
            // the box, which is read and returned by value.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Runs the native OnReset through the same virtual lookup, with no arguments and no
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* param = null;
            // Dispatches on the object's own class, so an override of OnReset in a native subclass
            // runs instead.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the cached
        /// class, the pointer constructor wraps it, and the body then runs the native constructor
        /// on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetCenter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* param = null;
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not dispatched through the object's class.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetCenter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the type is first used.
        /// </summary>
        static SetCenter()
        {
            // The class pointer must be stored first, since every lookup below takes it; assembly
            // file, namespace and class name must all match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "SetCenter");
            // Runs the native class's own static initialization before any instance is made or any
            // member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            SetCenter.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, "targetGameObject");
            SetCenter.NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, "center");
            SetCenter.NativeFieldInfoPtr_capsuleCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, "capsuleCollider");
            SetCenter.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name, one token per cached method
            // handle.
            SetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, 100665500);
            SetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, 100665501);
            SetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, 100665502);
            SetCenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetCenter>.NativeClassPtr, 100665503);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor also goes through here after allocating.
        /// </summary>
        public SetCenter(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place, so changes made here and by the native
        /// methods are seen by both sides.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Field address is the native object pointer plus the field offset; an object at
                // 0x1000 with offset 0x18 gives 0x1018.
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_targetGameObject));
                // Reads the reference stored in the field; zero means the native field holds null.
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                SharedGameObject val_3 = null;
                // A zero pointer yields null rather than an empty wrapper.
                if(val_2 != 0)
                {
                        // Il2CppObjectPool.Get gives a managed SharedGameObject for the native
                        // pointer, whose own members act on the native value.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper rather than a plain pointer
                // write, so the native garbage collector learns of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write path as targetGameObject, applied to the native center field, which
        /// holds a SharedVector3.
        /// </summary>
        public unsafe SharedVector3 center
        {
            get
            {
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_center));
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                SharedVector3 val_3 = null;
                if(val_2 != 0)
                {
                        // Wraps the stored pointer as a SharedVector3; a zero pointer has already
                        // returned null above.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the targetGameObject
                // setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_center)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native capsuleCollider field; only the reference is stored, and reading it
        /// does not look up any component.
        /// </summary>
        public unsafe UnityEngine.CapsuleCollider capsuleCollider
        {
            get
            {
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_capsuleCollider));
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                UnityEngine.CapsuleCollider val_3 = null;
                if(val_2 != 0)
                {
                        // A non-zero pointer is wrapped as a UnityEngine.CapsuleCollider.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write barrier, like every other setter here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_capsuleCollider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native prevGameObject field, holding a UnityEngine.GameObject reference,
        /// through the same offset-based read and write.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_prevGameObject));
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                UnityEngine.GameObject val_3 = null;
                if(val_2 != 0)
                {
                        // A non-zero pointer is wrapped as a UnityEngine.GameObject; zero returns
                        // null below.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored value replaces the previous reference in the native field directly.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
