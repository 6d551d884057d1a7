/*
 * Binds managed code to the native class of the same name, a shared variable whose value is a
 * Vector2Int. The static constructor looks up the class by name, initializes it and resolves its
 * method pointers. The constructors either create and construct a new native object or wrap one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedVector2Int : SharedVariable<Vector2Int>
{
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native SharedVector2Int, binds it through the pointer constructor, then runs the
	/// native public constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 932727L, XrefRangeEnd = 932730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedVector2Int()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedVector2Int()
	{
		Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector2Int");
		// Class initialization runs before the method pointers are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr, 100663793);
	}

	/// <summary>
	/// Wraps an existing native object. Binding is passed up through the base classes, and no
	/// native constructor runs.
	/// </summary>
	public SharedVector2Int(IntPtr pointer)
		: base(pointer)
	{
	}
}
