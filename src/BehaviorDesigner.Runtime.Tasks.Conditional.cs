/*
 * Exposes a native IL2CPP class as a managed type. The static constructor resolves the native
 * class pointer and the constructor's method handle once. The parameterless constructor allocates
 * a native object and runs its native constructor. The pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks;

public class Conditional : Task
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    [CallerCount(705)]
    [CachedScanResults(RefRangeStart = 933271, RefRangeEnd = 933976, XrefRangeStart = 933271, XrefRangeEnd = 933976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Conditional()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conditional>.NativeClassPtr))
    {
        IntPtr exceptionPointer = default;
        // Any native exception lands in exceptionPointer instead of unwinding through managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
        // Rethrows that native exception as a managed one, so a failed native constructor does not
        // go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static Conditional()
    {
        Il2CppClassPointerStore<Conditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Conditional");
        // Initializes the native class before the method lookup uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conditional>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conditional>.NativeClassPtr, 100664031);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor again.
    /// </summary>
    public Conditional(IntPtr pointer) : base(pointer)
    {
    }
}
