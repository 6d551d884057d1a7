/*
 * Exposes three native behaviour-tree task classes to managed code as thin wrappers whose logic
 * runs in native code. Each class's static constructor resolves the native class, its field
 * handles and its method handles, and stores them in static readonly fields for the instance
 * members to use. OnUpdate and OnReset forward to the native virtual method and rethrow any native
 * exception. The properties compute a field's address from the object pointer plus the field's
 * offset, then read it back as a pooled wrapper or write it with a GC write barrier. The
 * parameterless constructors allocate a native object and then run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Jobs;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    /// <summary>
    /// Wraps a native task with two SharedVector3 input slots and a SharedFloat result slot; the
    /// task's behaviour runs in the native OnUpdate, and this class only marshals the call and the
    /// field access.
    /// </summary>
    public class Dot : Action
    {
        /// <summary>
        /// Gets the task status by invoking the native override and unboxing the returned object,
        /// so the status comes entirely from native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935557, XrefRangeEnd = 935565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Evaluated only for its not-null check of this wrapper's native pointer, so a wrapper
            // without a native object fails here before any native call; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer from the invoke; it stays zero when the
            // call completes normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native method takes no parameters.
            IntPtr* ptr = null;
            // Resolving the virtual method against the object's own native class means an override
            // in a native subclass is the one that runs, not the base slot stored in the static
            // handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dot.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero native exception into a managed throw before the return value is
            // read, so a failed call never unboxes a garbage result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native runtime returns a value-type result boxed; unboxing yields a pointer to
            // its payload, which is read as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch and exception path as OnUpdate but has no return value to
        /// unbox.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dot.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in two steps. Allocation happens first, and the resulting
        /// pointer is passed to the pointer constructor so this wrapper is bound before the native
        /// constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe Dot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dot>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The constructor is invoked directly through its handle, without virtual lookup,
            // because a constructor has no override to resolve.
            IL2CPP.il2cpp_runtime_invoke(Dot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the class. The class pointer must be resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static Dot()
        {
            // The assembly, namespace and class strings must match the native class exactly, or
            // the pointer these lookups depend on will not refer to this type.
            Il2CppClassPointerStore<Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Dot");
            // Initializes the native class so its static state is ready before any instance is
            // allocated or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dot>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name; the properties later read each handle's offset.
            Dot.NativeFieldInfoPtr_leftHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "leftHandSide");
            Dot.NativeFieldInfoPtr_rightHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "rightHandSide");
            Dot.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "storeResult");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must correspond to the native method that its handle name refers to.
            Dot.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664236);
            Dot.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664237);
            Dot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664238);
        }

        /// <summary>
        /// Holds no managed copy of the value; each get and set goes straight to the native
        /// object's field.
        /// </summary>
        public unsafe SharedVector3 leftHandSide
        {
            get
            {
                // Computes the field's address as the object pointer plus the field's byte offset;
                // for example, an object at P with offset 24 gives a slot at P + 24.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dot.NativeFieldInfoPtr_leftHandSide);
                // The slot holds a native object reference, so it is read as one pointer-sized
                // value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means the native field is unset, so the getter returns null instead
                // of asking the pool to wrap a null pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SharedVector3>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store so the collector
                // records the new reference; a null value converts to a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dot.NativeFieldInfoPtr_leftHandSide), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 rightHandSide
        {
            get
            {
                // Same offset arithmetic as leftHandSide, using this field's own handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dot.NativeFieldInfoPtr_rightHandSide);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SharedVector3>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dot.NativeFieldInfoPtr_rightHandSide), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat storeResult
        {
            get
            {
                // The value is wrapped as SharedFloat, matching the native field's type; wrapping
                // it as another type would misread the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dot.NativeFieldInfoPtr_storeResult);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dot.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor also goes through this path after allocating.
        /// </summary>
        public Dot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle set only by the static constructor; its offset locates leftHandSide
        /// inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leftHandSide;

        private static readonly IntPtr NativeFieldInfoPtr_rightHandSide;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Handle of the base virtual OnUpdate; each call resolves it against the instance's class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Constructor handle invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a native task that has a single SharedVector3 result slot and no input slots; its
    /// members follow the same call and field pattern as Dot.
    /// </summary>
    public class GetForwardVector : Action
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935565, XrefRangeEnd = 935570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Virtual dispatch here as well, so a native subclass's OnUpdate is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetForwardVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935570, XrefRangeEnd = 935574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetForwardVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe GetForwardVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GetForwardVector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves only one field handle, because this task exposes only storeResult.
        /// </summary>
        static GetForwardVector()
        {
            Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetForwardVector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr);
            // The field name matches Dot's result field, but the handle belongs to this class, so
            // the two offsets are separate values.
            GetForwardVector.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, "storeResult");
            GetForwardVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, 100664239);
            GetForwardVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, 100664240);
            GetForwardVector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, 100664241);
        }

        /// <summary>
        /// Unlike Dot's storeResult, this slot holds a SharedVector3, so the getter wraps it as
        /// that type.
        /// </summary>
        public unsafe SharedVector3 storeResult
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetForwardVector.NativeFieldInfoPtr_storeResult);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SharedVector3>(intPtr2);
                }
                // Returns null for an unset native field rather than creating an empty wrapper.
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the write barrier and leaves the
                // native field unset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetForwardVector.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public GetForwardVector(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a native task with one SharedVector3 input slot and a SharedFloat result slot, using
    /// the same dispatch and field-access pattern as the classes above.
    /// </summary>
    public class GetMagnitude : Action
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935574, XrefRangeEnd = 935585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The status comes from the native override found for this instance's class, then is
            // unboxed from the returned object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMagnitude.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935585, XrefRangeEnd = 935591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Exceptions raised by the native reset are rethrown as managed exceptions by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMagnitude.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe GetMagnitude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native constructor on the object allocated in the initializer, so its
            // native field defaults are set before the constructor returns.
            IL2CPP.il2cpp_runtime_invoke(GetMagnitude.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetMagnitude()
        {
            Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetMagnitude");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr);
            // Two field handles are resolved here, one for the input slot and one for the result
            // slot; both take the class pointer resolved above.
            GetMagnitude.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, "vector3Variable");
            GetMagnitude.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, "storeResult");
            GetMagnitude.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100664242);
            GetMagnitude.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100664243);
            GetMagnitude.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100664244);
        }

        /// <summary>
        /// Input slot read and written straight from native memory on each access, with no caching
        /// between calls.
        /// </summary>
        public unsafe SharedVector3 vector3Variable
        {
            get
            {
                // Slot address is the object pointer plus this field's offset, which is read from
                // the handle on each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMagnitude.NativeFieldInfoPtr_vector3Variable);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SharedVector3>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMagnitude.NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Result slot typed SharedFloat, like Dot's and unlike GetForwardVector's.
        /// </summary>
        public unsafe SharedFloat storeResult
        {
            get
            {
                // Uses the storeResult handle of this class; the same-named field in another class
                // can sit at a different offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMagnitude.NativeFieldInfoPtr_storeResult);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMagnitude.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Used wherever a wrapper is needed for an existing native pointer, including by the
        /// parameterless constructor after allocation.
        /// </summary>
        public GetMagnitude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the input field, set once in the static constructor and used only by the
        /// vector3Variable accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
