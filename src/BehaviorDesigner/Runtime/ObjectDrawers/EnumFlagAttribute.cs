/*
 * Wraps a native EnumFlagAttribute object that has no fields of its own here and offers only
 * construction. The static constructor finds the native class, initializes it and caches the
 * handle of its parameterless constructor. A new instance first allocates the native object, then
 * calls that cached constructor on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.ObjectDrawers
{
    public class EnumFlagAttribute : ObjectDrawerAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnumFlagAttribute()
        {
            Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.ObjectDrawers", "EnumFlagAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100665883);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, without running any native
        /// constructor.
        /// </summary>
        public EnumFlagAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumFlagAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of a stack-allocated one.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
