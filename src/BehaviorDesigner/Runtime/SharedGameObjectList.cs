/*
 * Binds the managed SharedGameObjectList to the native class of that name, a shared variable whose
 * value is a native List of GameObject. The static constructor resolves the class and its
 * parameterless constructor; new allocates a native object and runs that constructor on it, and
 * the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedGameObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<GameObject>>
    {
        public unsafe SharedGameObjectList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedGameObjectList()
        {
            Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedGameObjectList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr);
            // No metadata tokens for this wrapper: methods are found by name and signature, against
            // the class pointer, which must be set and initialised first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SharedGameObjectList(nint pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
