/*
 * Exposes a native IL2CPP class as a managed type, so managed code can create instances and run
 * the native parameterless constructor. The static constructor resolves the class pointer and
 * constructor handle once, and the public constructor allocates a native object and invokes that
 * handle on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks;

public class UnknownParentTask : ParentTask
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnknownParentTask()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownParentTask>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // The argument array is null because the constructor takes no parameters, and intPtr
        // receives any native exception for the next line to raise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnknownParentTask()
    {
        Il2CppClassPointerStore<UnknownParentTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "UnknownParentTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownParentTask>.NativeClassPtr);
        // Depends on the class pointer set two lines above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownParentTask>.NativeClassPtr, 100664225);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UnknownParentTask(IntPtr pointer)
        : base(pointer)
    {
    }
}
