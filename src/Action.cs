/*
 * Makes a native IL2CPP class usable from managed code as a subclass of Task. The static
 * constructor looks up the native class and its constructor method once. The parameterless
 * constructor creates a native object and runs that native constructor on it, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class Action : Task
    {
        [CallerCount(705)]
        [CachedScanResults(RefRangeStart = 933271, RefRangeEnd = 933976, XrefRangeStart = 933271, XrefRangeEnd = 933976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Any native exception is written into intPtr, which the next line turns into a
            // managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Action");
            // Runs native static initialization before the constructor lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663865);
        }

        /// <summary>
        /// Invokes no native code.
        /// </summary>
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
