/*
 * Exposes the native BehaviorDesigner normalize task to managed code: its construction, update,
 * reset, and two shared-vector fields. The static constructor must resolve the native class and
 * cache every field and method handle first, and the other members only pass those handles on.
 * Calls use virtual dispatch on the native object, and field access reads or writes pointers
 * stored at native offsets. The normalizing is done by the native OnUpdate, not here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    public class Normalize : Action
    {
        /// <summary>
        /// Native handles shared by all instances and filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Normalize()
        {
            Il2CppClassPointerStore<Normalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Normalize");
            // Initializes the native class's statics before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normalize>.NativeClassPtr);
            NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "vector3Variable");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "storeResult");
            // Token lookups must each match this class's native method for the intended call.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100664271);
        }

        /// <summary>
        /// Binds to an already existing native object and does not run its native constructor.
        /// </summary>
        public Normalize(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates the native object first, then invokes its native constructor. A failure there is
        /// raised as a managed exception after the wrapper already exists.
        /// </summary>
        public unsafe Normalize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normalize>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr boxed = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // Unboxes the native boxed result and reads it as a TaskStatus value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
        }

        public override void OnReset()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Returns null when the native field holds no object.
        /// </summary>
        public SharedVector3 vector3Variable
        {
            get => GetField<SharedVector3>(NativeFieldInfoPtr_vector3Variable);
            set => SetField(NativeFieldInfoPtr_vector3Variable, value);
        }

        public SharedVector3 storeResult
        {
            get => GetField<SharedVector3>(NativeFieldInfoPtr_storeResult);
            set => SetField(NativeFieldInfoPtr_storeResult, value);
        }

        /// <summary>
        /// Dispatches to the override of this object's runtime class. Any native exception written
        /// to the out slot is rethrown here.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe T GetField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's address to find the slot that holds the
            // reference.
            IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr stored = *(IntPtr*)address.ToPointer();
            // Zero maps to null. Otherwise the object pool returns a wrapper of type T for the
            // pointer.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(stored);
        }

        private void SetField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Goes through the GC write barrier instead of a raw store so the collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
