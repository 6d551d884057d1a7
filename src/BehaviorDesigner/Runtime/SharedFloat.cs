using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedFloat : SharedVariable<float>
    {
        /// <summary>
        /// Allocates the native object, then runs its native constructor; a native exception
        /// surfaces as a managed one.
        /// </summary>
        public unsafe SharedFloat()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedFloat()
        {
            Il2CppClassPointerStore<SharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr);
            // No metadata tokens for this wrapper: methods are found by name and signature, against
            // the class pointer, which must be set and initialised first.
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloat_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedFloat", "System.Single");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SharedFloat(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native static conversion, which makes a new native variable holding the value.
        /// </summary>
        public static unsafe implicit operator SharedFloat(float value)
        {
            IntPtr exception = default(IntPtr);
            // One argument, the address of the value; static, so no object.
            void** args = stackalloc void*[1];
            *args = &value;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloat_Single_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloat_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
