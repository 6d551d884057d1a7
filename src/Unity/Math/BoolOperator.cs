/*
 * Lets managed code work with a native IL2CPP object of class BoolOperator through a proxy. It has
 * the same shape as BoolFlip. The static constructor resolves the class, the field handles for
 * operation, bool1, bool2 and storeResult, and the handles for OnUpdate, OnReset and the
 * constructor. OnUpdate and OnReset run through virtual lookup and il2cpp_runtime_invoke, and
 * native exceptions come back as managed ones. Properties reach the native fields at runtime
 * offsets. The enum field is read as a plain value, while the three SharedBool fields are object
 * references that need null mapping and a GC write barrier when set.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class BoolOperator : Action
{
	/// <summary>
	/// The members take the implicit values AND = 0, OR = 1, NAND = 2 and XOR = 3, and the
	/// operation property stores them as these ints in the native field, so reordering the members
	/// would change how stored values are read.
	/// </summary>
	public enum Operation
	{
		AND,
		OR,
		NAND,
		XOR
	}

	/// <summary>
	/// Like the other handles here, this is zero until the static constructor runs, and offsets are
	/// requested from it on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_operation;

	private static readonly nint NativeFieldInfoPtr_bool1;

	private static readonly nint NativeFieldInfoPtr_bool2;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941110, XrefRangeEnd = 941133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrPtr = null;
		// Resolves the override on the object's actual native class, then invokes it with no
		// arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status comes back boxed; unboxing gives a pointer to the enum value, which is read
		// directly.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941133, XrefRangeEnd = 941137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrPtr = null;
		// Dispatches like OnUpdate, but the void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BoolOperator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtrPtr = null;
		// Runs the native parameterless constructor on the object that the chained pointer
		// constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BoolOperator()
	{
		Il2CppClassPointerStore<BoolOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "BoolOperator");
		// Native static initialisation must finish before field and method handles are taken from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_bool1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "bool1");
		NativeFieldInfoPtr_bool2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "bool2");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, "storeResult");
		// Method handles come from metadata tokens, not names.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolOperator>.NativeClassPtr, 100665172);
	}

	/// <summary>
	/// Wraps an already existing native object and leaves its state untouched.
	/// </summary>
	public BoolOperator(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Operation operation
	{
		get
		{
			// Reads the value straight from native memory, so an int outside 0 to 3 comes back as
			// an unnamed Operation value rather than failing.
			return *(Operation*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
		}
		// Writes the enum as an int, with no range check and no write barrier, because the field
		// holds a plain value and not a reference.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = (int)value;
		}
	}

	public unsafe SharedBool bool1
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bool1));
			nint num2 = *(nint*)num;
			SharedBool result;
			// A zero pointer in the field is returned as null instead of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native SharedBool at this pointer.
				result = Il2CppObjectPool.Get<SharedBool>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a managed reference; null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bool1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool bool2
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bool2));
			nint num2 = *(nint*)num;
			SharedBool result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as bool1, aimed at bool2's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bool2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool storeResult
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			// storeResult follows the same null rule as the inputs.
			nint num2 = *(nint*)num;
			SharedBool result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
