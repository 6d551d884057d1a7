using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedVector2 : SharedVariable<Vector2>
    {
        /// <summary>
        /// Allocates the native object, then runs its native constructor; a native exception
        /// surfaces as a managed one.
        /// </summary>
        public unsafe SharedVector2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedVector2()
        {
            Il2CppClassPointerStore<SharedVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr);
            // No metadata tokens for this wrapper: methods are found by name and signature, against
            // the class pointer, which must be set and initialised first.
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr, false, "op_Implicit", "BehaviorDesigner.Runtime.SharedVector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SharedVector2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native static conversion, which makes a new native variable holding the value.
        /// </summary>
        public static unsafe implicit operator SharedVector2(Vector2 value)
        {
            IntPtr exception = default(IntPtr);
            // One argument, the address of the value; static, so no object.
            void** args = stackalloc void*[1];
            *args = &value;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2_Vector2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
