using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// Wrapper of the native non-generic base of every shared variable. GetValue and SetValue are
/// abstract here: SharedVariable&lt;T&gt; binds them to its own closed native class.
/// </summary>
public abstract class SharedVariable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_InitializePropertyMapping_Public_Virtual_New_Void_BehaviorSource_0;

	static SharedVariable()
	{
		// The class pointer must be set and initialised first; the lookup below reads it.
		Il2CppClassPointerStore<SharedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable>.NativeClassPtr);
		// No metadata tokens for this wrapper: the method is found by name and signature.
		NativeMethodInfoPtr_InitializePropertyMapping_Public_Virtual_New_Void_BehaviorSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedVariable>.NativeClassPtr, false, "InitializePropertyMapping", "System.Void", "BehaviorDesigner.Runtime.BehaviorSource");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SharedVariable(IntPtr pointer)
		: base(pointer)
	{
	}

	public abstract Il2CppSystem.Object GetValue();

	public abstract void SetValue(Il2CppSystem.Object value);

	public virtual unsafe void InitializePropertyMapping(BehaviorSource behaviorSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviorSource);
		// Resolved on the object's own native class, so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializePropertyMapping_Public_Virtual_New_Void_BehaviorSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
