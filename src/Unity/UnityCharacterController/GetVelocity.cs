/*
 * Exposes a native IL2CPP behavior-tree task object to managed code as a proxy whose state and
 * logic live in the native object. The static constructor resolves the native class once and looks
 * up four field descriptors and four method descriptors, which every later member depends on. The
 * four properties read and write the native fields directly at offsets taken from those field
 * descriptors. OnStart, OnUpdate and OnReset each resolve the object's own virtual override,
 * invoke it through the runtime and rethrow any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
    /// <summary>
    /// A managed proxy for one native task instance; its only per-instance state is the native
    /// pointer held by the base class.
    /// </summary>
    public class GetVelocity : Action
    {
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime offset of the
                // field; the slot there holds a pointer to the referenced native object.
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_targetGameObject));
                IntPtr intPtr = *(IntPtr*)num;
                SharedGameObject result;
                // An empty slot means the native field holds no reference, so the getter returns
                // null instead of a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed SharedGameObject wrapper for the non-null native pointer from
                    // the interop object pool.
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector sees the
                // new reference; a null value stores a zero pointer, which the getter reads back
                // as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as targetGameObject, applied to the
        /// storeValue field.
        /// </summary>
        public unsafe SharedVector3 storeValue
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_storeValue));
                IntPtr intPtr = *(IntPtr*)num;
                SharedVector3 result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern, for the characterController field.
        /// </summary>
        public unsafe CharacterController characterController
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_characterController));
                IntPtr intPtr = *(IntPtr*)num;
                CharacterController result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern, for the prevGameObject field.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_prevGameObject));
                IntPtr intPtr = *(IntPtr*)num;
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetVelocity.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942481, XrefRangeEnd = 942494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Throws before the native call if this wrapper no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native method takes no arguments, so the argument array pointer is null.
            IntPtr* intPtr2 = (IntPtr*)0;
            // Resolving the virtual method on the object's runtime class means a native subclass
            // override runs instead of this class's implementation.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetVelocity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942494, XrefRangeEnd = 942504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Guards against a missing native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native return value comes back boxed, so it is unboxed and read as a TaskStatus.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // No arguments are passed to the native reset method.
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetVelocity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Any exception raised by the native reset surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetVelocity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)0;
            // The constructor is invoked directly by its descriptor, not through virtual lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GetVelocity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any member runs, because every property and method depends on the
        /// pointers stored here.
        /// </summary>
        static GetVelocity()
        {
            // The class pointer is resolved first, since every following lookup takes it as input.
            Il2CppClassPointerStore<GetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "GetVelocity");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr);
            // Field descriptors are found by name; the properties take their offsets from them.
            GetVelocity.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "targetGameObject");
            GetVelocity.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "storeValue");
            GetVelocity.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "characterController");
            GetVelocity.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "prevGameObject");
            // Method descriptors are found by metadata token within the resolved class.
            GetVelocity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100665443);
            GetVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100665444);
            GetVelocity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100665445);
            GetVelocity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100665446);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public GetVelocity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor for the native targetGameObject field, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        /// <summary>
        /// Descriptor for the native storeValue field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        /// <summary>
        /// Descriptor for the native characterController field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterController;

        /// <summary>
        /// Descriptor for the native prevGameObject field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Descriptor for the native OnStart method, looked up virtually on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor for the native OnUpdate method, whose boxed result OnUpdate unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Descriptor for the native OnReset method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor for the native parameterless constructor, invoked directly rather than
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
