/*
 * Wraps a native IL2CPP attribute class that has no fields and only a parameterless constructor.
 * The static constructor looks up the native class, initializes it and caches the constructor's
 * method pointer. The public constructor allocates a native object and then invokes that cached
 * constructor on it. The pointer constructor wraps an existing native object instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks;

public class SkipErrorCheckAttribute : global::Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(309)]
    public unsafe SkipErrorCheckAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipErrorCheckAttribute>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        void** args = default;
        // The constructor takes no arguments, so args is left null; a native exception is returned
        // through exception and rethrown on the next line.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SkipErrorCheckAttribute()
    {
        Il2CppClassPointerStore<SkipErrorCheckAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "SkipErrorCheckAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipErrorCheckAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipErrorCheckAttribute>.NativeClassPtr, 100663864);
    }

    public SkipErrorCheckAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
