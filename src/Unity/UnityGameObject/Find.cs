/*
 * Gives managed code access to the native task class Find from BehaviorDesigner.Runtime.dll,
 * covering its reference fields gameObjectName and storeValue and its OnUpdate, OnReset and
 * constructor. The static constructor looks up the native class once and caches handles for both
 * fields and the three methods, and all later accesses use those handles. Each property finds its
 * field at the object's address plus that field's offset. Reads go through Il2CppObjectPool and
 * writes go through a GC write barrier. Each method call is forwarded to the IL2CPP runtime, and a
 * native exception comes back as a managed throw.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class Find : Action
{
	/// <summary>
	/// Field handles for the two native fields, resolved by name in the static constructor and used
	/// by the matching properties to get offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObjectName;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a wrapper over whatever native object the field currently references, or null when
	/// the field holds zero; setting it replaces the native reference.
	/// </summary>
	public unsafe SharedString gameObjectName
	{
		get
		{
			// Dereferences the field slot to get the referenced native object's pointer.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectName);
			value = *(nint*)value;
			SharedString result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedString>(value);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP garbage collector aware of the stored reference;
			// passing null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like gameObjectName but on the storeValue slot, wrapping a SharedGameObject instead of
	/// a SharedString.
	/// </summary>
	public unsafe SharedGameObject storeValue
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			value = *(nint*)value;
			SharedGameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool may hand back an existing wrapper for the same native pointer
				// instead of a new one.
				result = Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941948, XrefRangeEnd = 941962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		void** ptr = null;
		// Virtual lookup on the object's actual class means an override in a native subclass is
		// the one invoked, with no arguments.
		IntPtr thisPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The TaskStatus comes back boxed and is read out of the unboxed data only after the
		// exception check has passed.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		void** ptr = null;
		// Same dispatch as OnUpdate, but the result is discarded since OnReset has no return
		// value.
		IntPtr thisPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Runs once before any instance use: finds and initializes the native class, then resolves
	/// both fields by name and the three methods by metadata token.
	/// </summary>
	static Find()
	{
		Il2CppClassPointerStore<Find>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "Find");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Find>.NativeClassPtr);
		NativeFieldInfoPtr_gameObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "gameObjectName");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "storeValue");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100665363);
	}

	/// <summary>
	/// Adopts an existing native object as-is; no native constructor runs on this path.
	/// </summary>
	public Find(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Find()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Find>.NativeClassPtr))
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object allocated by the chained call,
		// rethrowing any native exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
