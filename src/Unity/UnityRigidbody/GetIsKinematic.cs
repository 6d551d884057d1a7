/*
 * Exposes a second native IL2CPP behavior-tree task to managed code. It has the same fields and
 * lifecycle methods as GetFreezeRotation, but its own class and method handles. The static
 * constructor must run first and resolves the native class, field handles by name and method
 * handles by token. Properties access the native fields in place through their offsets, with a GC
 * write barrier on every store. OnStart, OnUpdate and OnReset each forward to the native virtual
 * method and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// The managed instance keeps only the native pointer; every property reads or writes native
/// memory.
/// </summary>
public class GetIsKinematic : Action
{
	/// <summary>
	/// Field handles filled by the static constructor and turned into byte offsets on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles used by the overrides and the constructor, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native slot is zero, otherwise a pooled managed wrapper for the stored
	/// pointer.
	/// </summary>
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			nint num = NativeFieldInfoPtr_targetGameObject;
			// Address = native base pointer + field offset; throws first if this wrapper has no
			// native object.
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			SharedGameObject val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				// Reuses or creates a managed wrapper for the existing native object; nothing new
				// is allocated natively.
				val = Il2CppObjectPool.Get<SharedGameObject>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_targetGameObject;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			// A null value goes through the conversion that accepts null; only the owning object
			// must be non-null.
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The write barrier both stores the pointer and informs the garbage collector of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	/// <summary>
	/// Same accessor pattern, applied to the storeValue field.
	/// </summary>
	public unsafe SharedBool storeValue
	{
		get
		{
			nint num = NativeFieldInfoPtr_storeValue;
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			SharedBool val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<SharedBool>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_storeValue;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	/// <summary>
	/// Same accessor pattern for the native Rigidbody field.
	/// </summary>
	public unsafe Rigidbody rigidbody
	{
		get
		{
			nint num = NativeFieldInfoPtr_rigidbody;
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			Rigidbody val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Rigidbody>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_rigidbody;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	/// <summary>
	/// Same accessor pattern for the native GameObject field prevGameObject.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			nint num = NativeFieldInfoPtr_prevGameObject;
			IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			nint num2 = *(nint*)ptr;
			GameObject val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = NativeFieldInfoPtr_prevGameObject;
			IntPtr* ptr = (IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(num2));
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)ptr, num3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938821, XrefRangeEnd = 938837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Only checks that a native object exists; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* intPtr = null;
		// Virtual lookup on the native instance picks the most derived native override. No
		// arguments are passed, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		// Converts a nonzero native exception pointer into a thrown managed exception before
		// returning.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938837, XrefRangeEnd = 938847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* intPtr = null;
		// The result comes back boxed because the runtime invoke returns an object pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		// Unboxing gives the address of the TaskStatus value, which is read and returned.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same forwarding as OnStart, for the native OnReset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = 0;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Creates a new native object of this class and wraps it. It then runs the native
	/// parameterless .ctor so native field defaults are applied.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetIsKinematic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr))
	{
		nint ptr = 0;
		IntPtr* intPtr = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Must complete before any member runs, because all field and method handles are assigned
	/// here.
	/// </summary>
	static GetIsKinematic()
	{
		Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetIsKinematic");
		// Forces native static initialization of the class before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr);
		// Name lookups; a renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "prevGameObject");
		// Tokens identify the native methods of this class; each handle must pair with the
		// override that uses it.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100664796);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs, so its current field
	/// values are kept.
	/// </summary>
	public GetIsKinematic(IntPtr pointer)
		: base(pointer)
	{
	}
}
