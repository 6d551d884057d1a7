/*
 * Managed proxy for a native IL2CPP Composite task class. The static constructor finds the native
 * class, initializes it, and caches handles to its abortType field and to four methods looked up
 * by metadata token. The AbortType getter, OnReevaluationStarted and the constructor each pass
 * this object's native pointer to il2cpp_runtime_invoke with no arguments and turn any native
 * exception into a managed one. AbortType and OnReevaluationStarted then unbox the returned value.
 * The lowercase abortType property skips invocation and reads or writes the field directly in
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class Composite : ParentTask
{
	/// <summary>
	/// Native field handle used to look up abortType's byte offset inside the object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_abortType;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbortType_Public_get_AbortType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReevaluationStarted_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReevaluationEnded_Public_Virtual_New_Void_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe AbortType AbortType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 177964L, RefRangeEnd = 177968L, XrefRangeStart = 177964L, XrefRangeEnd = 177968L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbortType_Public_get_AbortType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value boxed; unboxing yields a pointer to its payload, which
			// is read as an AbortType.
			return *(AbortType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345L, RefRangeEnd = 18525L, XrefRangeStart = 18345L, XrefRangeEnd = 18525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OnReevaluationStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Resolving the method against the object's runtime class lets a native override in a
		// subclass run instead of Composite's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReevaluationStarted_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(705)]
	[CachedScanResults(RefRangeStart = 933271L, RefRangeEnd = 933976L, XrefRangeStart = 933271L, XrefRangeEnd = 933976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Composite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Composite>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Composite()
	{
		Il2CppClassPointerStore<Composite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Composite");
		// Runs the native class's static initialization before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Composite>.NativeClassPtr);
		NativeFieldInfoPtr_abortType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Composite>.NativeClassPtr, "abortType");
		NativeMethodInfoPtr_get_AbortType_Public_get_AbortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Composite>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_OnReevaluationStarted_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Composite>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_OnReevaluationEnded_Public_Virtual_New_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Composite>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Composite>.NativeClassPtr, 100663936);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs.
	/// </summary>
	public Composite(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AbortType abortType
	{
		get
		{
			// The field address is the object's native pointer plus the field's offset.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abortType));
			return *(AbortType*)(void*)num;
		}
		// Writes straight into native memory, so no native setter logic runs.
		set
		{
			*(AbortType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abortType)) = value;
		}
	}
}
