/*
 * Wraps the native BehaviorDesigner task object so managed code can create it, run its update and
 * reset logic, and read or write its three shared-variable fields. The static constructor finds
 * the native class, initializes it, and caches field and method handles, and every other member
 * depends on those handles. OnUpdate and OnReset go through InvokeVirtual, which calls the native
 * method and turns a native exception into a managed one. The properties read and write object
 * references directly at each field's offset, and the multiplication itself runs in native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    public class Multiply : Action
    {
        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;
        private static readonly IntPtr NativeFieldInfoPtr_multiplyBy;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Multiply()
        {
            Il2CppClassPointerStore<Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Multiply");
            // Runs the native class's static initializer before any field or method lookup, so the
            // class is ready before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Multiply>.NativeClassPtr);
            NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multiply>.NativeClassPtr, "vector3Variable");
            NativeFieldInfoPtr_multiplyBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multiply>.NativeClassPtr, "multiplyBy");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multiply>.NativeClassPtr, "storeResult");
            // Methods are looked up by metadata token, not by name, so each constant must match
            // the right method of this native class.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100664268);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Multiply(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object and binds it to this wrapper through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Multiply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multiply>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr boxed = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The native call returns the enum boxed, so it is unboxed to a pointer and read as a
            // TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
        }

        public override void OnReset()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Reading returns null when the native slot holds zero, and writing null stores zero.
        /// </summary>
        public SharedVector3 vector3Variable
        {
            get => GetField<SharedVector3>(NativeFieldInfoPtr_vector3Variable);
            set => SetField(NativeFieldInfoPtr_vector3Variable, value);
        }

        public SharedFloat multiplyBy
        {
            get => GetField<SharedFloat>(NativeFieldInfoPtr_multiplyBy);
            set => SetField(NativeFieldInfoPtr_multiplyBy, value);
        }

        public SharedVector3 storeResult
        {
            get => GetField<SharedVector3>(NativeFieldInfoPtr_storeResult);
            set => SetField(NativeFieldInfoPtr_storeResult, value);
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before invoking, so native
        /// subclasses get their own version. The argument array is null because both wrapped
        /// methods take no parameters.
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
            // The field's address is the object base plus the field's byte offset. For example,
            // base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr stored = *(IntPtr*)address.ToPointer();
            // A zero slot becomes null, and any other pointer is returned as a managed wrapper
            // from the object pool.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(stored);
        }

        private void SetField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Writes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
