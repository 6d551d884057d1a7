/*
 * Pause is a managed proxy for a native IL2CPP behavior-tree Action. Each lifecycle override
 * (OnStart, OnUpdate, OnReset) forwards to the matching native method with no arguments and
 * rethrows any native exception as a managed one. The static constructor must run before any
 * member is used, because it resolves the native class and caches the field and method handles
 * everything else depends on. The three fields have no managed storage: they are read and written
 * directly in native memory at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using UnityEngine.Playables;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Timeline
{
    /// <summary>
    /// No managed state is kept here; every value lives in the native object whose pointer was
    /// handed to the base constructor.
    /// </summary>
    public class Pause : Action
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937038, XrefRangeEnd = 937054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // The result is discarded, so this call only checks that the native pointer is
            // non-null before the invocation.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            void** args = null;

            // The method is resolved virtually on the object's actual native class, so a native
            // override in a subclass runs instead of Pause's own body. Args stays null because the
            // method has no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Pause.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args,
                ref ret);
            // If the native call threw, ret holds the exception object and it is raised here as a
            // managed exception; otherwise ret stays zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937054, XrefRangeEnd = 937061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            void** args = null;

            // The native method returns TaskStatus as a boxed object, so value is an object
            // pointer, not the status itself.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Pause.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args,
                ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the enum inside the box, and dereferencing it copies
            // the status out.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            void** args = null;

            // Same dispatch as OnStart: a virtual lookup, no arguments, and the exception check
            // afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Pause.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args,
                ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocation happens first through the IntPtr constructor, which binds this wrapper to a
        /// fresh, uninitialized native object. The body then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pause() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pause>.NativeClassPtr))
        {
            IntPtr ret = default;
            void** args = null;

            // The constructor handle is invoked directly rather than looked up virtually, because
            // constructors are not dispatched through the object's class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Pause.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args,
                ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        #region Runtime methods
        /// <summary>
        /// The order is required. The class pointer must exist before class_init, and both must be
        /// in place before the field lookups by name and the method lookups by token that use it.
        /// </summary>
        static Pause()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Pause>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Timeline", "Pause");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pause>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pause>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_playableDirector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pause>.NativeClassPtr, "playableDirector");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pause>.NativeClassPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100664464);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pause>.NativeClassPtr, 100664467);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The object pool uses this
        /// constructor when a field getter returns a native Pause reference.
        /// </summary>
        public Pause(IntPtr pointer) : base(pointer) { }
        #endregion

        #region C# types
        #region Fields
        /// <summary>
        /// This is a handle to native field metadata, not an offset. The offset is queried from it
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

        public unsafe BehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                // A zero pointer means the native field is null. Otherwise the pool returns a
                // wrapper for that native object.
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the native collector tracks the new
                // reference. A null value stores a zero pointer, which the getter maps back to
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_playableDirector;

        public unsafe UnityEngine.Playables.PlayableDirector playableDirector
        {
            get
            {
                // Same offset read as targetGameObject, but for the PlayableDirector field.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableDirector));
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as targetGameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                // Reads the prevGameObject reference stored in the native object.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store; assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// These method handles are set once in the static constructor and are shared by every
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        #endregion
    }
}
