/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor finds the class by assembly, namespace and name, initializes it, and caches its
 * constructor by metadata token. The parameterless constructor allocates a native object and runs
 * that constructor through the runtime. Native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class RequiredFieldAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredFieldAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RequiredFieldAttribute()
	{
		// The class pointer must be stored first because the class init and the method lookup both
		// read it.
		Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "RequiredFieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr, 100663844);
	}

	/// <summary>
	/// Only wraps the given native object and never runs the native constructor.
	/// </summary>
	public RequiredFieldAttribute(nint pointer)
		: base(pointer)
	{
	}
}
