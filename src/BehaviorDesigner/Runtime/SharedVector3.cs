using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedVector3 : SharedVariable<Vector3>
    {
        /// <summary>
        /// Allocates the native object, then runs its native constructor; a native exception
        /// surfaces as a managed one.
        /// </summary>
        public unsafe SharedVector3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedVector3()
        {
            Il2CppClassPointerStore<SharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr);
            // No metadata tokens for this wrapper: methods are found by name and signature, against
            // the class pointer, which must be set and initialised first.
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedVector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SharedVector3(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native static conversion, which makes a new native variable holding the value.
        /// </summary>
        public static unsafe implicit operator SharedVector3(Vector3 value)
        {
            IntPtr exception = default(IntPtr);
            // One argument, the address of the value; static, so no object.
            void** args = stackalloc void*[1];
            *args = &value;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector3_Vector3_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
