/*
 * Wraps a Behavior Designer action task whose data and behaviour live in a native IL2CPP object.
 * The static constructor resolves the native class, its four fields and its four methods once,
 * keeping the resulting pointers in static fields. Each property uses a field descriptor to read
 * or write native memory at the right offset. OnStart, OnUpdate and OnReset dispatch to the native
 * virtual methods, so the work of setting the forward vector happens natively. This wrapper holds
 * no instance data of its own.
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
    /// Instances carry only the native object pointer; several wrappers for one pointer share the
    /// same native fields.
    /// </summary>
    public class SetForwardVector : Action
    {
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Loads the reference stored at this field's runtime offset inside the native
                // object; the offset is taken from the descriptor on each access, not hard-coded.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_targetGameObject));
                SharedGameObject result;
                // A zero pointer stands for an empty field and yields null rather than a wrapper
                // around address zero.
                if (!(intPtr == (IntPtr)0))
                {
                    // Returns the pooled managed wrapper for the native SharedGameObject.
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
                // The GC write barrier lets the native collector see the new reference, which a
                // raw pointer store would not; the value uses Il2CppObjectBaseToPtr, not the
                // NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 position
        {
            get
            {
                // Same offset read as targetGameObject, applied to the position field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_position));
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
                // Barrier write into the position field, as in targetGameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_position), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform targetTransform
        {
            get
            {
                // Same zero-means-null read, wrapping the result as a Transform.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_targetTransform));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prevGameObject
        {
            get
            {
                // Same zero-means-null read, wrapping the result as a GameObject.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_prevGameObject));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetForwardVector.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936706, XrefRangeEnd = 936722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The returned pointer is discarded; the only effect of the call is its check on this
            // wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual lookup on the object's actual class, so a native subclass override of
            // OnStart is the one invoked.
            IntPtr vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetForwardVector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            // No arguments are passed; any native exception is returned in exc rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows a reported native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936722, XrefRangeEnd = 936732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetForwardVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The native call returns the TaskStatus as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the enum value inside the box, which is then read
            // directly.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Dispatched virtually like OnStart, so a subclass's reset override runs.
            IntPtr vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetForwardVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetForwardVector() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the new object; without it the native
            // fields would skip their normal initialisation.
            IntPtr method_pointer = IL2CPP.il2cpp_runtime_invoke(SetForwardVector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SetForwardVector()
        {
            // Must come first, since class init and every descriptor lookup below need this class
            // pointer.
            Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetForwardVector");
            // Runs native static initialisation before any field offset is used or any instance is
            // built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr);
            // Name-based lookups: each string has to match the native field name exactly.
            SetForwardVector.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, "targetGameObject");
            SetForwardVector.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, "position");
            SetForwardVector.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, "targetTransform");
            SetForwardVector.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, "prevGameObject");
            // Token-based method lookups backing OnStart, OnUpdate, OnReset and the parameterless
            // constructor, in that order.
            SetForwardVector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, 100664412);
            SetForwardVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, 100664413);
            SetForwardVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, 100664414);
            SetForwardVector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetForwardVector>.NativeClassPtr, 100664415);
        }

        /// <summary>
        /// Adopts an existing native object as-is, with no allocation and no native constructor
        /// call.
        /// </summary>
        public SetForwardVector(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        /// <summary>
        /// Resolved once in the static constructor and read by the position accessors to find the
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        /// <summary>
        /// Method descriptor passed to the virtual lookup in OnUpdate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Used directly, without virtual lookup, by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
