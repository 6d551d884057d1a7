/*
 * Gives managed code access to a Behavior Designer action task whose state and logic live in a
 * native IL2CPP object. The static constructor resolves the native class once, along with four
 * field descriptors and four method descriptors, and stores them in static fields that every
 * accessor and method then reads. The properties read and write the native fields directly at
 * their runtime offsets. OnStart, OnUpdate and OnReset forward to the native virtual methods, so
 * the task's actual work with the euler angles runs on the native side. Instance data lives only
 * in the native object.
 */
#pragma warning disable CS0109
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
    /// <summary>
    /// Each instance holds just a pointer to a native SetEulerAngles, so two wrappers around the
    /// same pointer see and change the same field values.
    /// </summary>
    public class SetEulerAngles : Action
    {
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Reads the raw object reference stored at the field's offset from the native
                // object's start; the offset comes from the descriptor resolved in the static
                // constructor, so it follows the runtime layout rather than a fixed number.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_targetGameObject));
                SharedGameObject result;
                // A zero pointer means the native field holds no object and maps to null, not to a
                // wrapper around address zero.
                if (!(intPtr == (IntPtr)0))
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer, so
                    // callers get an ordinary SharedGameObject.
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain pointer store so the
                // IL2CPP collector records the new reference; the value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull form applied to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 eulerAngles
        {
            get
            {
                // Same offset read as targetGameObject, aimed at the eulerAngles field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_eulerAngles));
                SharedVector3 result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as in targetGameObject; skipping the barrier and storing the
                // pointer directly would hide the reference from the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_eulerAngles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform targetTransform
        {
            get
            {
                // Same zero-means-null read, wrapping the result as a Transform.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_targetTransform));
                Transform result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prevGameObject
        {
            get
            {
                // Same zero-means-null read, wrapping the result as a GameObject.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_prevGameObject));
                GameObject result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetEulerAngles.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936680, XrefRangeEnd = 936696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded; the only effect of this call is its check on this wrapper
            // before anything native is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the method through the object's own class, so an override in a native
            // subclass runs instead of the base body.
            IntPtr vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetEulerAngles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            // Called with no argument array; a native exception comes back through exc instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc becomes a managed exception here, so a native failure in OnStart
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936696, XrefRangeEnd = 936706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetEulerAngles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The TaskStatus comes back boxed as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed value, which is dereferenced to read the enum.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as OnStart, so a subclass's reset logic is the one that runs.
            IntPtr vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetEulerAngles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetEulerAngles() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the fresh object so its native
            // initialisation is done before the wrapper is used.
            IntPtr method_pointer = IL2CPP.il2cpp_runtime_invoke(SetEulerAngles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SetEulerAngles()
        {
            // The class pointer has to be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetEulerAngles");
            // Runs the native class's static initialisation before any instance is made or any
            // field offset is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr);
            // Field descriptors are found by name, so these strings must match the native field
            // names exactly.
            SetEulerAngles.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, "targetGameObject");
            SetEulerAngles.NativeFieldInfoPtr_eulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, "eulerAngles");
            SetEulerAngles.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, "targetTransform");
            SetEulerAngles.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than name; the four tokens back OnStart,
            // OnUpdate, OnReset and the parameterless constructor in that order.
            SetEulerAngles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, 100664408);
            SetEulerAngles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, 100664409);
            SetEulerAngles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, 100664410);
            SetEulerAngles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEulerAngles>.NativeClassPtr, 100664411);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running the native
        /// constructor.
        /// </summary>
        public SetEulerAngles(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by the targetGameObject accessors to find
        /// that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_eulerAngles;

        private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method descriptor passed to il2cpp_object_get_virtual_method in OnStart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Invoked directly, with no virtual lookup, by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
