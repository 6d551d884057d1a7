/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor looks up the
 * native class and its parameterless constructor once. The public constructor uses both: it
 * allocates a native object, runs that native constructor on it, and raises any native exception
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class InspectTaskAttribute : Il2CppSystem.Attribute
	{
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InspectTaskAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.InspectTaskAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Passes a null argument array because the native constructor takes no parameters. Any
            // native exception is written into intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.InspectTaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public InspectTaskAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static InspectTaskAttribute()
        {
            Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.InspectTaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "InspectTaskAttribute");
            // Initializes the native class before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.InspectTaskAttribute>.NativeClassPtr);
            global::BehaviorDesigner.Runtime.Tasks.InspectTaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.InspectTaskAttribute>.NativeClassPtr, 100663842);
        }

        /// <summary>
        /// Set only by the static constructor and read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
