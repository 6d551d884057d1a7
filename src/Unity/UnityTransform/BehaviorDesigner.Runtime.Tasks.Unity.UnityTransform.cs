/*
 * Wraps two native behavior-tree action tasks, SetLocalEulerAngles and SetLocalPosition, as
 * managed proxies over objects that live in the IL2CPP runtime. Each class's static constructor
 * resolves its native class, looks up four fields by name and four methods by token, and keeps
 * those handles in static fields that every other member depends on. OnStart, OnUpdate and OnReset
 * hold no logic of their own. Each looks up the override for the object's runtime class, invokes
 * it natively with no arguments, and turns any native exception into a managed one. The properties
 * read and write the native field slots directly, so state is shared with native code rather than
 * held in the wrapper.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
    /// <summary>
    /// Managed proxy for the native SetLocalEulerAngles action. An instance carries only a pointer
    /// to its native object, and every property below reads or writes that object's memory.
    /// </summary>
    public class SetLocalEulerAngles : Action
    {
        /// <summary>
        /// Native field handle for targetGameObject, set once by the static constructor. The getter
        /// and setter turn it into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

        /// <summary>
        /// Handle for the localEulerAngles field. That field holds a reference to a SharedVector3
        /// object, not the vector itself, so the property moves a reference pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_localEulerAngles;

        /// <summary>
        /// Handles for targetTransform and prevGameObject. Unlike the two Shared* fields, these are
        /// exposed as plain Unity object references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. OnStart, OnUpdate
        /// and OnReset use theirs only as a key for virtual lookup, while the constructor handle is
        /// invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards OnStart to the native implementation. Nothing is returned, so only the
        /// exception pointer is inspected after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936732, XrefRangeEnd = 936748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // The converted pointer is discarded. The call serves only as a not-null check on the
            // wrapper's native object, made before any native invocation.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stays zero unless the native call throws, in which case it receives the native
            // exception object.
            System.IntPtr exceptionPointer = default(System.IntPtr);
            // A null argument array matches the parameterless native signature.
            System.IntPtr* arguments = null;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual runtime class. A native subclass of this task therefore runs its own
            // OnStart, not the base one named by the handle.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            // Rethrows a captured native exception as a managed one. Without this, a native
            // failure would return here silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Returns the status the native OnUpdate produces, using the same dispatch path as OnStart
        /// plus an unboxing step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936748, XrefRangeEnd = 936758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // The native call returns the TaskStatus boxed. il2cpp_object_unbox gives the address
            // of the value inside the box, and that address is read as a TaskStatus. This happens
            // only after the exception check, because a call that threw has no box to read.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same virtual-dispatch path as OnStart, with its own handle and no return
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Builds a fresh native instance in two steps. The chained constructor allocates the
        /// native object and binds this wrapper to it, then the body runs the native constructor on
        /// that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetLocalEulerAngles()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr))
        {
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            // The constructor handle is invoked directly, with no virtual lookup, against the
            // object allocated just before. Allocation must come first, since this call
            // initializes existing memory.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Runs once before the class is first used. Every handle below is zero until it finishes,
        /// so no other member can work before it.
        /// </summary>
        static SetLocalEulerAngles()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that the allocating constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetLocalEulerAngles");
            // Runs the native class initializer, so native static state exists before any instance
            // is made through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly,
            // or the handle will not refer to that field.
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_localEulerAngles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "localEulerAngles");
            NativeFieldInfoPtr_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "targetTransform");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name. A token identifies one
            // method definition, so each handle is tied to exactly one native method.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100664419);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// form needed to turn a raw native pointer into a wrapper.
        /// </summary>
        public SetLocalEulerAngles(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native targetGameObject slot. Reads and writes go straight to native memory,
        /// so native code sees a change at once.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The slot address is the object's base address plus the field offset. For
                // example, an object at address A with field offset 24 keeps this reference at A +
                // 24.
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                // The slot itself holds a pointer to another native object, read raw here.
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                SharedGameObject result;
                // A zero pointer means the native field is null, which maps to a managed null
                // instead of a wrapper.
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a SharedGameObject wrapper through
                    // the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a bare pointer write would bypass it. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null is not
                // rejected by that conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the localEulerAngles slot with the same read and write path as targetGameObject,
        /// typed as SharedVector3.
        /// </summary>
        public unsafe SharedVector3 localEulerAngles
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerAngles);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                SharedVector3 result;
                // An unset native field reads back as null, so callers must check for null before
                // using the shared vector.
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerAngles), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the targetTransform slot. The Unity object wrapper comes from the pool in the
        /// same way as the Shared* wrappers.
        /// </summary>
        public unsafe UnityEngine.Transform targetTransform
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Transform result;
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the prevGameObject slot, with the same null mapping and write-barrier store as
        /// the other three properties.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.GameObject result;
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed proxy for the native SetLocalPosition action. Its layout matches
    /// SetLocalEulerAngles, with localPosition in place of localEulerAngles. Its handles are
    /// separate statics resolved against its own native class.
    /// </summary>
    public class SetLocalPosition : Action
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

        /// <summary>
        /// Handle for the localPosition field, which holds a reference to a SharedVector3 object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_localPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles for this class alone. Because the static fields are per class, they never
        /// mix with the same-named handles in SetLocalEulerAngles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936758, XrefRangeEnd = 936774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // Not-null check on the wrapper, done before the native OnStart is looked up and
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            // Virtual lookup keyed by this class's own OnStart handle. The override found depends
            // on the native object's runtime class.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936774, XrefRangeEnd = 936784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            // Same sequence as OnStart: check the wrapper, prepare an empty argument list,
            // dispatch virtually, then check for a native exception.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Reads the TaskStatus out of the boxed native result, only after any exception has
            // been raised.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            // OnReset passes no arguments and returns nothing, so its only observable effects are
            // on the native side, plus a managed exception if the native call throws.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Allocates a native SetLocalPosition through the class pointer stored by the static
        /// constructor, then runs the native constructor on it. Using the class before that store
        /// is filled would leave nothing to allocate from.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetLocalPosition()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr))
        {
            System.IntPtr exceptionPointer = default(System.IntPtr);
            System.IntPtr* arguments = null;
            // Direct, non-virtual call to the native constructor on the new object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Resolves everything against the native SetLocalPosition class. If the class or a field
        /// name is not found, the matching handle is unusable and later accesses through it cannot
        /// work.
        /// </summary>
        static SetLocalPosition()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetLocalPosition");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, "targetGameObject");
            // Looks up localPosition by name. This is the one field lookup that differs from
            // SetLocalEulerAngles.
            NativeFieldInfoPtr_localPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, "localPosition");
            NativeFieldInfoPtr_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, "targetTransform");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, "prevGameObject");
            // Token lookups for the four methods of this class. These tokens differ from those
            // used by SetLocalEulerAngles.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetLocalPosition>.NativeClassPtr, 100664423);
        }

        /// <summary>
        /// Pointer-wrapping constructor. It does not allocate, so the pointer must already refer to
        /// a native SetLocalPosition object.
        /// </summary>
        public SetLocalPosition(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native targetGameObject slot of this task, read and written in place.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                SharedGameObject result;
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native localPosition slot: it reads a SharedVector3 reference, or null when the native
        /// field is unset.
        /// </summary>
        public unsafe SharedVector3 localPosition
        {
            get
            {
                // Field address equals object base plus the localPosition offset, recomputed on
                // every read.
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                SharedVector3 result;
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new SharedVector3 reference through the write barrier, so the native
                // object and the collector both see the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native targetTransform slot, exposed as a Unity Transform wrapper.
        /// </summary>
        public unsafe UnityEngine.Transform targetTransform
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Transform result;
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native prevGameObject slot. A zero pointer reads as null, and any other value is wrapped
        /// through the pool.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.GameObject result;
                if (fieldValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the GameObject reference through the GC write barrier, like every setter
                // here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
