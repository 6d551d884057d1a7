/*
 * Gives managed code a wrapper over a native IL2CPP attribute class. The static constructor
 * resolves the class pointer and the native parameterless constructor. Creating an instance with
 * no arguments allocates the native object, invokes that constructor, and rethrows any native
 * failure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class LinkedTaskAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Used by the parameterless constructor, and for native objects that already exist.
		/// </summary>
		public LinkedTaskAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(309)]
		[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkedTaskAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.LinkedTaskAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument pointer matches the native constructor, which takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.LinkedTaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises a managed exception when the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs once per type before first use, so the constructor below always sees resolved
        /// pointers.
        /// </summary>
        static LinkedTaskAttribute()
        {
            Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.LinkedTaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "LinkedTaskAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.LinkedTaskAttribute>.NativeClassPtr);
            // Resolves the constructor by metadata token within the class found above.
            global::BehaviorDesigner.Runtime.Tasks.LinkedTaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.LinkedTaskAttribute>.NativeClassPtr, 100663841);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
