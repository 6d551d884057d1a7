/*
 * Exposes the IL2CPP class SharedObjectList, a shared variable holding a native list of Unity
 * objects, to managed code. The static constructor resolves the native class and the handles of
 * its native methods. The constructor and the conversion operator pass their calls to those native
 * methods through il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and
 * returned native pointers are turned back into managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932284, XrefRangeEnd = 932291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator SharedObjectList(Il2CppSystem.Collections.Generic.List<UnityEngine.Object> value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The list's native pointer is the only argument, and the instance is IntPtr.Zero
            // because the native operator is static; a native failure is reported through the
            // exception parameter.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedObjectList_List_1_Object_0, IntPtr.Zero, (void**)args, ref exception);
            // Throws any native exception as a managed one before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = returned;
            SharedObjectList result;
            // A zero pointer means the native conversion produced null, so no wrapper is made.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for the returned native object from the object pool.
                result = Il2CppObjectPool.Get<SharedObjectList>(pointer);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932291, XrefRangeEnd = 932294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SharedObjectList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedObjectList()
        {
            // Runs once before first use: finds the native class by assembly, namespace and type
            // name and initializes it, then looks up the method handles by metadata token, which
            // needs the class pointer already set.
            Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedObjectList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedObjectList_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr, 100663753);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public SharedObjectList(nint pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedObjectList_List_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
