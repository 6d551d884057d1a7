/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor finds the class by assembly, namespace and name, initializes it, and caches its
 * constructor by metadata token. The parameterless constructor allocates a native object and runs
 * that cached constructor through the runtime. The pointer constructor wraps an existing native
 * object instead.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ObjectDrawerAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectDrawerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDrawerAttribute>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = null;
		// The native constructor takes no parameters, so a null argument array is passed, and any
		// native exception comes back through the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ObjectDrawerAttribute()
	{
		Il2CppClassPointerStore<ObjectDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ObjectDrawerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDrawerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDrawerAttribute>.NativeClassPtr, 100663843);
	}

	/// <summary>
	/// Only wraps the given native object and never runs the native constructor.
	/// </summary>
	public ObjectDrawerAttribute(nint pointer)
		: base(pointer)
	{
	}
}
