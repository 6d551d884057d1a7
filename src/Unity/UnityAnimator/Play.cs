/*
 * Wraps a native task object so managed code can read and write its fields and run its lifecycle
 * methods. The static constructor looks up the native class, its fields by name and its methods by
 * metadata token, and caches those handles. Property accessors then add each field's runtime
 * offset to the object's native address and read or write there. OnReset, OnStart and OnUpdate
 * resolve the object's actual virtual override and invoke it inside the native runtime. Because C#
 * runs the static constructor before any instance member is used, every cached handle is filled in
 * before an accessor or method needs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that the base
    /// wrapper points to.
    /// </summary>
    public class Play : Action
    {
        /// <summary>
        /// Field handles cached by the static constructor; each accessor passes its handle to
        /// il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_layer;

        private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        /// <summary>
        /// Method handles resolved once by metadata token and reused on every call, so no lookup is
        /// repeated per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        public unsafe Animator animator
        {
            get
            {
                // Gets this wrapper's native object address, which every field offset below is
                // added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object reference stored in the field slot at base address plus
                // field offset.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_animator));
                // A zero slot means the native field is unset and maps to null; otherwise the
                // object pool returns a managed wrapper for that native object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier rather than a plain pointer
                // write, so the native garbage collector registers the new reference; a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }            
        }

        public unsafe int layer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type fields hold no object reference, so they are read directly as an int
                // at the field's offset with no pooling or null check.
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_layer));
            }
            set
            {
                // Written straight into memory without a write barrier, which is needed only for
                // reference fields.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_layer)) = value;
            }
        }

        public unsafe float normalizedTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read as a raw float at the field offset; no range is enforced here, so any
                // stored value comes back unchanged.
                return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_normalizedTime));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_normalizedTime)) = value;
            }
        }

        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_prevGameObject));
                // Same zero-to-null rule as animator: an unset field yields null, not an
                // exception.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies to every reference-typed field, not only the animator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString stateName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns the shared-variable object itself rather than its string contents;
                // callers read the value through that object.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_stateName));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_stateName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_targetGameObject));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Play.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }            
        }

        static Play()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // after it takes it as input.
            Il2CppClassPointerStore<Play>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "Play");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Play>.NativeClassPtr);
            // Field handles are looked up by their native field name, so each string must match
            // the native field exactly or the handle will not resolve.
            Play.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Play>.NativeClassPtr, "animator");
            Play.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Play>.NativeClassPtr, "layer");
            Play.NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Play>.NativeClassPtr, "normalizedTime");
            Play.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Play>.NativeClassPtr, "prevGameObject");
            Play.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Play>.NativeClassPtr, "stateName");
            Play.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Play>.NativeClassPtr, "targetGameObject");
            // Methods are looked up by metadata token rather than by name, and the constructor,
            // OnReset, OnStart and OnUpdate each get their own token.
            Play.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play>.NativeClassPtr, 100665755);
            Play.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play>.NativeClassPtr, 100665754);
            Play.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play>.NativeClassPtr, 100665752);
            Play.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play>.NativeClassPtr, 100665753);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the pooled
        /// getters and the parameterless constructor both reach the object through this path.
        /// </summary>
        public Play(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944336, XrefRangeEnd = 944341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            // Called only for its check that this wrapper has a live native object; the returned
            // address is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving the virtual method on the object itself dispatches to whichever override
            // the object's runtime class defines; the call takes no arguments, so the argument
            // array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Play.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a native exception reported through the out pointer into a managed throw; a
            // zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944313, XrefRangeEnd = 944326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Play.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944326, XrefRangeEnd = 944336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native runtime hands back the status as a boxed object, not a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Play.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads the TaskStatus stored inside it.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944341, XrefRangeEnd = 944342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Play() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Play>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object and
            // wrapped it.
            IntPtr exception = IntPtr.Zero;
            // The native constructor is invoked directly through its handle, not through virtual
            // lookup, because a constructor belongs to exactly one class.
            IL2CPP.il2cpp_runtime_invoke(Play.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
