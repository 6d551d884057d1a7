using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// Wrapper of the native BehaviorSource; the binding only passes it on to native calls.
/// </summary>
public class BehaviorSource : Il2CppSystem.Object
{
	static BehaviorSource()
	{
		Il2CppClassPointerStore<BehaviorSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorSource>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BehaviorSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
