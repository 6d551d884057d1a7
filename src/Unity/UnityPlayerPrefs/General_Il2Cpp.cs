/*
 * Wraps two native behavior-tree tasks, one Conditional and one Action, so managed code can read
 * and write their shared-variable fields and run their update and reset logic inside the IL2CPP
 * runtime. Each class's static constructor resolves its native class, field and method handles
 * once, and every later access depends on them. Properties read or write a field at the native
 * object's address plus that field's byte offset. Methods forward through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. An instance either wraps an existing
 * native pointer or allocates and constructs a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs;

public class HasKey : Conditional
{
	/// <summary>
	/// Handle for the native "key" field, set in the static constructor and used on every access to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor; OnUpdate and OnReset
	/// are resolved again against the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedString key
	{
		get
		{
			// Field address is the native object address plus the field offset; the NotNull
			// conversion throws if this wrapper has no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			SharedString result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero native pointer in a managed SharedString through the object
				// pool.
				SharedString sharedString = Il2CppObjectPool.Get<SharedString>(fieldValue);
				result = sharedString;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store so the native collector
			// sees the new reference; the value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939735, XrefRangeEnd = 939739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call only checks that this wraps a native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolving the virtual method against the object's actual native class lets an override
		// in a native subclass run; args is null because the method takes no parameters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a native exception left in exc into a managed throw before the return value is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns TaskStatus boxed; unboxing yields a pointer to the raw enum value,
		// which is read directly.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939739, XrefRangeEnd = 939743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same dispatch as OnUpdate, but the returned pointer is ignored because the method
		// returns nothing.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HasKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasKey>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The chained constructor has already allocated the native object; this runs its native
		// constructor directly, without virtual lookup, and with no arguments.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HasKey()
	{
		// Must come first: every lookup below takes this class pointer, and class_init runs the
		// native static initializer before any field or method is used.
		Il2CppClassPointerStore<HasKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs", "HasKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasKey>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasKey>.NativeClassPtr, "key");
		// Methods are located by metadata token within the class rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasKey>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasKey>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasKey>.NativeClassPtr, 100664950);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor also ends
	/// up here after allocating.
	/// </summary>
	public HasKey(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Action counterpart carrying two shared-variable fields, key and value, each read and written
/// like HasKey.key.
/// </summary>
public class SetFloat : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedString key
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			SharedString result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedString sharedString = Il2CppObjectPool.Get<SharedString>(fieldValue);
				result = sharedString;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses its own field handle for the offset; as with key, a zero native field reads back as
	/// null.
	/// </summary>
	public unsafe SharedFloat value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			SharedFloat result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedFloat sharedFloat = Il2CppObjectPool.Get<SharedFloat>(fieldValue);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too, since the field holds a reference to a native
			// SharedFloat object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939744, XrefRangeEnd = 939751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Follows the same path as HasKey.OnUpdate: virtual resolution, invoke, rethrow, then
		// unbox of the TaskStatus.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939751, XrefRangeEnd = 939757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFloat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs SetFloat's native constructor on the object allocated by the chained constructor.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetFloat()
	{
		// The class pointer lives in Il2CppClassPointerStore keyed by this wrapper type, so the
		// parameterless constructor can allocate from it.
		Il2CppClassPointerStore<SetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs", "SetFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFloat>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "key");
		// Each property computes its offset from its own handle, so key and value need separate
		// lookups.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "value");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100664955);
	}

	/// <summary>
	/// Used when a native SetFloat already exists and only a managed view of it is needed.
	/// </summary>
	public SetFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
