/*
 * Exposes a native IL2CPP object of the RandomInt task class as a managed Action, so managed code
 * can run its behavior-tree callbacks and edit its fields. The static constructor resolves the
 * native class, four field handles and three method handles once, and every later call uses those
 * stored handles. OnUpdate, OnReset and the parameterless constructor forward into the native
 * methods through il2cpp_runtime_invoke. The properties read and write the object's memory
 * directly at the resolved field offsets, and native exceptions are rethrown as managed ones after
 * each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class RandomInt : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941327, XrefRangeEnd = 941341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is unused; the call acts as a null check on this wrapper before any native
		// lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** args = null;
		// The method is resolved against the object's own runtime class, so an override in a
		// native subclass is the one that runs; args stays null because the method takes no
		// parameters.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomInt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A non-zero exception pointer means the native code threw, and it is rethrown here before
		// the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The TaskStatus arrives as a boxed native object, so it is unboxed and the enum value is
		// read through the raw pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941341, XrefRangeEnd = 941349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** args = null;
		// The dispatch is the same as in OnUpdate, but the native method returns nothing, so the
		// invoke result is dropped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomInt.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, passes its pointer to the pointer constructor, and then
	/// runs the native parameterless constructor on it; skipping that invoke would leave the object
	/// without its native initialization.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomInt>.NativeClassPtr))
	{
		nint exception = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(RandomInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RandomInt()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it; class_init runs the native static initialization before any handle is used.
		Il2CppClassPointerStore<RandomInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "RandomInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomInt>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// or the lookup fails.
		RandomInt.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "min");
		RandomInt.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "max");
		RandomInt.NativeFieldInfoPtr_inclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "inclusive");
		RandomInt.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "storeResult");
		// Method handles are found by metadata token rather than by name.
		RandomInt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100665214);
		RandomInt.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100665215);
		RandomInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100665216);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor routes through here after allocating.
	/// </summary>
	public RandomInt(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedInt min
	{
		get
		{
			// The field address is the object address plus the field's byte offset, and the slot
			// holds a native object reference.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_min);
			nint num = *(nint*)fieldPtr;
			SharedInt result;
			// A zero reference means the native field is null, so null is returned instead of a
			// wrapper.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedInt>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference; a null value becomes pointer zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_min), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt max
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_max);
			nint num = *(nint*)fieldPtr;
			SharedInt result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedInt>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_max), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool inclusive
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_inclusive);
			// The bool is stored inline in the object, so it is read and written directly, with no
			// barrier and no null case.
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_inclusive);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe SharedInt storeResult
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_storeResult);
			nint num = *(nint*)fieldPtr;
			SharedInt result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedInt>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(RandomInt.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance; each
	/// property and method reads them on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_min;

	private static readonly nint NativeFieldInfoPtr_max;

	private static readonly nint NativeFieldInfoPtr_inclusive;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
