/*
 * Exposes a native behavior-tree action object that holds a shared game object, a shared integer,
 * a CapsuleCollider and a GameObject, so managed code can create it, run its lifecycle methods and
 * read or write its fields. The static constructor resolves the native class, its four fields and
 * its four methods a single time, and all instance members depend on those cached handles.
 * OnStart, OnUpdate and OnReset each look up the virtual method on the object's own native class,
 * invoke it without arguments and rethrow any native exception here. The properties address the
 * native fields by offset, so managed reads and writes act on the same memory the native methods
 * use.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider
{
    /// <summary>
    /// Instances carry only a native pointer, with all task state kept in the native object.
    /// </summary>
    public class SetDirection : Action
    {
        /// <summary>
        /// Handle for the native targetGameObject field, resolved once in the static constructor
        /// and turned into an offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        
        /// <summary>
        /// Handle for the native direction field, which holds a SharedInt.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_direction;
        
        private static readonly nint NativeFieldInfoPtr_capsuleCollider;
        
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the instance
        /// members hand them to the runtime to find what to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native OnStart; the virtual lookup picks the override on the object's real
        /// class, if it has one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942824, XrefRangeEnd = 942837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Confirms this wrapper has a native object before setting up the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws, and stays zero otherwise.
            global::System.IntPtr exception = default;
            // No arguments are passed, matching the parameterless native method.
            global::System.IntPtr* param = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetDirection.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Converts a non-zero exception pointer into a managed exception thrown from here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native OnUpdate in the same way as OnStart, then converts its boxed result back
        /// into a TaskStatus.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942837, XrefRangeEnd = 942847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* param = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Placed before the unbox so that a failed call throws rather than reading a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The TaskStatus comes back boxed; unboxing gives a pointer to the enum value, which
            // is copied out and returned.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Runs the native OnReset through the same virtual lookup, taking no arguments and
        /// returning nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* param = null;
            // The call blocks until the native OnReset has finished on this object.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetDirection.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Native failures surface here as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the cached class, wraps it through the pointer
        /// constructor, then runs the native constructor on it in the body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetDirection() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* param = null;
            // The constructor is called through its own handle with no virtual lookup, since
            // constructors are not dispatched by the object's class.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetDirection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // If the native constructor throws, the exception is raised here and the new wrapper
            // is not returned to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, and fills every handle the instance members
        /// rely on.
        /// </summary>
        static SetDirection()
        {
            // Stored first, because the class init and every field and method lookup below take
            // this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "SetDirection");
            // Makes sure the native class's static initialization has run before any instance or
            // member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field exactly.
            SetDirection.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, "targetGameObject");
            SetDirection.NativeFieldInfoPtr_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, "direction");
            SetDirection.NativeFieldInfoPtr_capsuleCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, "capsuleCollider");
            SetDirection.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, "prevGameObject");
            // Method lookups go by metadata token, one token for each cached method handle.
            SetDirection.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, 100665504);
            SetDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, 100665505);
            SetDirection.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, 100665506);
            SetDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider.SetDirection>.NativeClassPtr, 100665507);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor also goes through here.
        /// </summary>
        public SetDirection(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native targetGameObject field in place, shared with the native
        /// methods.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Address is object pointer plus field offset; an object at 0x2000 with offset
                // 0x20 gives 0x2020.
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_targetGameObject));
                // Reads the reference stored in the field; zero means the native field is null.
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                SharedGameObject val_3 = null;
                // A zero pointer returns null instead of a wrapper.
                if(val_2 != 0)
                {
                        // Il2CppObjectPool.Get turns the native pointer into a managed
                        // SharedGameObject.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write-barrier helper rather than a raw store, so
                // the native garbage collector sees the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as targetGameObject, applied to the native direction field that
        /// holds a SharedInt.
        /// </summary>
        public unsafe SharedInt direction
        {
            get
            {
                // Finds the direction field's address from its cached handle and this object's
                // pointer.
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_direction));
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                SharedInt val_3 = null;
                if(val_2 != 0)
                {
                        // A non-zero pointer is wrapped as a SharedInt, whose own members reach
                        // the native integer value.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedInt>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the SharedInt reference in the native field via the write barrier; the
                // old SharedInt object itself is left unchanged.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_direction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native capsuleCollider field; only the reference is read or written, with no
        /// component lookup here.
        /// </summary>
        public unsafe UnityEngine.CapsuleCollider capsuleCollider
        {
            get
            {
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_capsuleCollider));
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
                // Uses the write barrier like the other setters, so the stored collider reference
                // is visible to the garbage collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_capsuleCollider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native prevGameObject field, a UnityEngine.GameObject reference, through the
        /// same offset-based read and write.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                global::System.IntPtr val_1 = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_prevGameObject));
                global::System.IntPtr val_2 = *(global::System.IntPtr*)val_1;
                UnityEngine.GameObject val_3 = null;
                if(val_2 != 0)
                {
                        // A non-zero pointer is wrapped as a UnityEngine.GameObject; zero falls
                        // through to return null.
                        val_3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val_2);
                        return val_3;
                }
                
                return val_3;
            }
            set
            {
                global::System.IntPtr val_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference overwrites the field directly in the native object, so native
                // code reads it on its next access.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val_1, (global::System.IntPtr)((byte*)val_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetDirection.NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
