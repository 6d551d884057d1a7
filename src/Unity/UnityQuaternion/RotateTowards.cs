/*
 * Exposes a native IL2CPP instance of the BehaviorDesigner RotateTowards task to managed code,
 * letting callers read and write its four shared-variable fields and call its OnUpdate, OnReset
 * and constructor. The static constructor resolves the native class, field and method handles
 * once, and every accessor and call below relies on them. Getters read the object pointer stored
 * at a field's native offset and turn it into a managed wrapper. Setters store through the GC
 * write barrier. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;

public class RotateTowards : Action
{
	/// <summary>
	/// Native field handles, filled by the static constructor; il2cpp_field_get_offset turns each
	/// into a byte offset inside the native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fromQuaternion;

	private static readonly nint NativeFieldInfoPtr_toQuaternion;

	private static readonly nint NativeFieldInfoPtr_maxDeltaDegrees;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedQuaternion fromQuaternion
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. The NotNull
			// conversion throws if this wrapper has no native object behind it.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion);
			nint fieldValue = *(nint*)fieldAddress;
			// A zero pointer means the native field is unset, so the getter returns null.
			// Otherwise the pool supplies a wrapper for that pointer.
			return ((fieldValue != 0) ? Il2CppObjectPool.Get<SharedQuaternion>(fieldValue) : null);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store keeps
			// the IL2CPP garbage collector informed of the new reference. The plain ToPtr
			// conversion used for value accepts null, unlike the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedQuaternion toQuaternion
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion);
			nint fieldValue = *(nint*)fieldAddress;
			return ((fieldValue != 0) ? Il2CppObjectPool.Get<SharedQuaternion>(fieldValue) : null);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat maxDeltaDegrees
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDeltaDegrees);
			nint fieldValue = *(nint*)fieldAddress;
			return ((fieldValue != 0) ? Il2CppObjectPool.Get<SharedFloat>(fieldValue) : null);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDeltaDegrees), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedQuaternion storeResult
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint fieldValue = *(nint*)fieldAddress;
			return ((fieldValue != 0) ? Il2CppObjectPool.Get<SharedQuaternion>(fieldValue) : null);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939644, XrefRangeEnd = 939659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// This call is made only for its null check, so a detached wrapper fails before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* arguments = null;
		// The method is looked up as the virtual override for this object's actual native class,
		// so a subclass override runs. No arguments are passed, and the TaskStatus comes back
		// boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// This check must come before unboxing, because a call that threw does not produce a
		// usable boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read directly
		// as a TaskStatus.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void* arguments = null;
		// Same virtual dispatch as OnUpdate, but nothing is returned, so only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateTowards()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The chained constructor only allocates the native object. This call then runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RotateTowards()
	{
		// The class pointer must be stored first because every later lookup takes it. Class
		// initialisation runs the native static setup before any field or method is used.
		Il2CppClassPointerStore<RotateTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "RotateTowards");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr);
		NativeFieldInfoPtr_fromQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "fromQuaternion");
		NativeFieldInfoPtr_toQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "toQuaternion");
		NativeFieldInfoPtr_maxDeltaDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "maxDeltaDegrees");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, 100664930);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public RotateTowards(IntPtr pointer)
		: base(pointer)
	{
	}
}
