/*
 * Exposes the IL2CPP class SharedUInt, a shared variable holding a uint, to managed code. The
 * static constructor resolves the native class and its method handles. The parameterless
 * constructor builds the object on the native side through those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedUInt : SharedVariable<uint>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932469, XrefRangeEnd = 932472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SharedUInt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Throws a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SharedUInt()
        {
            // Must set the class pointer before the method lookups below, which search that class
            // by metadata token.
            Il2CppClassPointerStore<SharedUInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedUInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedUInt_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr, 100663765);
        }

        /// <summary>
        /// Wraps an already existing native object.
        /// </summary>
        public SharedUInt(nint pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedUInt_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
