/*
 * Wraps the native SharedCollider, a shared variable whose value type is Collider. The static
 * constructor resolves the class and its parameterless constructor once; the managed parameterless
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedCollider : SharedVariable<Collider>
    {
        public unsafe SharedCollider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedCollider>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // No argument array, as the native constructor takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedCollider()
        {
            Il2CppClassPointerStore<SharedCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedCollider>.NativeClassPtr);
            // No metadata tokens for this wrapper: methods are found by name and signature, against
            // the class pointer, which must be set and initialised first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedCollider>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Runs no native code, so a wrapped object keeps whatever state the native side gave it.
        /// </summary>
        public SharedCollider(nint pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
