/*
 * Wraps a native IL2CPP object of the BehaviorDesigner task class SetUpVector so managed code can
 * call its task methods and read or write its fields. The static constructor resolves the native
 * class, runs its class initializer, and looks up field and method handles once, and every other
 * member depends on those handles. OnStart, OnUpdate and OnReset each resolve the object's virtual
 * method slot, invoke it through the IL2CPP runtime, and rethrow any native exception as a managed
 * one. The four properties read and write reference slots directly in the object's memory, at
 * offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
    public class SetUpVector : Action
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this after allocating a fresh object.
        /// </summary>
        public SetUpVector(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936940, XrefRangeEnd = 936956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            // The virtual lookup picks the override for the object's actual runtime class, so a
            // subclass's OnStart runs rather than this class's. The argument array is null because
            // the method takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetUpVector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native call threw, the exception pointer is non-zero and this raises it as a
            // managed exception, so callers never continue past a failed call silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936956, XrefRangeEnd = 936966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetUpVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the TaskStatus boxed as an object; unboxing yields a pointer
            // to its payload, which is read as the enum value. This runs only after the exception
            // check, so a failed call never reaches the unbox.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            // Same call pattern as OnStart: virtual slot lookup on this object, no arguments,
            // exception check afterwards.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetUpVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of the resolved class through the pointer constructor, then
        /// runs the native parameterless constructor on it, since allocation alone does not
        /// initialize the object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetUpVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetUpVector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field offset. A
                // zero pointer becomes null, and any other pointer is turned into a managed
                // wrapper by the object pool.
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_targetGameObject)));
                SharedGameObject result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedGameObject>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw memory write, so
                // the garbage collector learns of the new reference held by this object. Unlike
                // this, the value is converted without the not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_targetGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 position
        {
            get
            {
                // Same offset read as targetGameObject, typed as SharedVector3.
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_position)));
                SharedVector3 result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedVector3>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the position slot, as in the targetGameObject setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_position))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform targetTransform
        {
            get
            {
                // Same offset read, wrapping the slot as a Unity Transform.
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_targetTransform)));
                UnityEngine.Transform result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the targetTransform slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_targetTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                // Same offset read, wrapping the slot as a Unity GameObject.
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_prevGameObject)));
                UnityEngine.GameObject result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the prevGameObject slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(SetUpVector.NativeFieldInfoPtr_prevGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SetUpVector()
        {
            // Finds the native class by assembly, namespace and class name. This must come first,
            // because every lookup below takes this class pointer.
            Il2CppClassPointerStore<SetUpVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetUpVector");
            // Runs the native static initialization for the class before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr);
            // Field handles are found by name; the accessors use them only to get the field
            // offsets.
            SetUpVector.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, "targetGameObject");
            SetUpVector.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, "position");
            SetUpVector.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, "targetTransform");
            SetUpVector.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name, and these handles feed the
            // invoke calls in the instance members.
            SetUpVector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, 100664448);
            SetUpVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, 100664449);
            SetUpVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, 100664450);
            SetUpVector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpVector>.NativeClassPtr, 100664451);
        }

        /// <summary>
        /// Handle for the targetGameObject field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Serves as the base method for the virtual lookup in OnStart, not as the method that is
        /// actually invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Invoked directly by the parameterless constructor, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
