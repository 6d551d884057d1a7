using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedMaterial : SharedVariable<Material>
{
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedMaterial_Material_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932231, XrefRangeEnd = 932238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedMaterial(Material value)
	{
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument array; a null material is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// Static native method, so the instance pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedMaterial_Material_0, IntPtr.Zero, ptr, ref intPtr);
		// Checked before the result is used, so a native exception becomes a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null instead of a wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMaterial>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932238, XrefRangeEnd = 932241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedMaterial>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(Il2CppObjectBase)this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SharedMaterial()
	{
		Il2CppClassPointerStore<SharedMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedMaterial>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedMaterial_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterial>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterial>.NativeClassPtr, 100663746);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SharedMaterial(nint pointer)
		: base(pointer)
	{
	}
}
