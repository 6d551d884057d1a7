/*
 * Exposes to managed code a native task object with four reference fields, fromVector2, toVector2,
 * lerpAmount and storeResult, along with its native OnUpdate, OnReset and constructor. Whatever
 * work the task does runs inside the native OnUpdate; the managed side only forwards the call and
 * converts its boxed TaskStatus result. The static constructor resolves the class, four field
 * handles and three method handles, and every accessor and call depends on them. Getters wrap the
 * pointer found at each field's offset, setters store through the GC write barrier, and native
 * exceptions resurface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

/// <summary>
/// Values set through these properties are written straight into native memory, so the native
/// OnUpdate reads them on its next run without any managed-side transfer.
/// </summary>
public class Lerp : global::BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Accessor for the native fromVector2 slot; reading and writing both resolve the field offset
	/// afresh from its handle.
	/// </summary>
	public unsafe SharedVector2 fromVector2
	{
		get
		{
			// The offset is added to the native object's base address; with base 0x2000 and offset
			// 0x20 the slot sits at 0x2020.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_fromVector2);
			// The slot itself stores an address, the native SharedVector2 object, or zero if none
			// is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			// A zero address gives null, so an unassigned field reads back as null rather than as
			// an empty wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				// A non-zero address is turned into a managed SharedVector2 by the object pool.
				obj = (SharedVector2)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return (SharedVector2)obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier call both stores the new reference at base plus offset and informs
			// the native collector of it; a bare pointer store would leave the collector unaware
			// of the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_fromVector2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same access pattern as fromVector2, against the toVector2 slot.
	/// </summary>
	public unsafe SharedVector2 toVector2
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_toVector2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 != IntPtr.Zero)
			{
				obj = (SharedVector2)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return (SharedVector2)obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_toVector2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the lerpAmount slot, wrapping the stored object as SharedFloat.
	/// </summary>
	public unsafe SharedFloat lerpAmount
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_lerpAmount);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 != IntPtr.Zero)
			{
				obj = (SharedFloat)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return (SharedFloat)obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_lerpAmount)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the storeResult slot; the property only moves the reference, and any value
	/// placed in the shared variable comes from native code.
	/// </summary>
	public unsafe SharedVector2 storeResult
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 != IntPtr.Zero)
			{
				obj = (SharedVector2)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return (SharedVector2)obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_storeResult)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor and read on every property access
	/// to find the slot offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromVector2;

	private static readonly IntPtr NativeFieldInfoPtr_toVector2;

	private static readonly IntPtr NativeFieldInfoPtr_lerpAmount;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles for the native OnUpdate, OnReset and constructor, resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up OnUpdate on this object's runtime class so a native override takes part in
	/// dispatch, runs it with a null argument list, and rethrows any native exception as managed.
	/// Only after that check is the returned box unboxed and read as a TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935942, XrefRangeEnd = 935954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Output slot for a native exception pointer; RaiseExceptionIfNecessary throws only when
		// the call has set it to a non-zero value.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ex = null;
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native result arrives boxed, so il2cpp_object_unbox gives the address of the
		// TaskStatus value inside the box, which is then dereferenced.
		return *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native OnReset with the same virtual lookup and exception check as OnUpdate,
	/// discarding the return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935954, XrefRangeEnd = 935968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ex = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance of this class with il2cpp_object_new and binds this wrapper to
	/// it via the pointer constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lerp()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ex = null;
		// Runs the native constructor by its handle on the newly allocated object, with no virtual
		// lookup and no arguments; any exception it raises is rethrown on the next line.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Executes once, before first use of the type; every handle used elsewhere in this class is
	/// assigned here.
	/// </summary>
	static Lerp()
	{
		// The class is found by assembly, namespace and type name.
		Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Lerp");
		// Class initialisation runs before the field and method handles are looked up against the
		// class pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr);
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_fromVector2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, "fromVector2");
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_toVector2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, "toVector2");
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_lerpAmount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, "lerpAmount");
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeFieldInfoPtr_storeResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, "storeResult");
		// Method handles come from metadata tokens rather than names, so each token must match the
		// native method it is used for.
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, 100664311);
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, 100664312);
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Lerp>.NativeClassPtr, 100664313);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; the native constructor is not run, so
	/// the object's fields are left as they are.
	/// </summary>
	public Lerp(IntPtr pointer)
		: base(pointer)
	{
	}
}
