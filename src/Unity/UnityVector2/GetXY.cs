/*
 * Wraps a native task object so managed code can read and write its three reference fields and
 * call its native OnUpdate, OnReset and constructor. The static constructor resolves the native
 * class, the field handles and the method handles once, and every property and method afterwards
 * depends on them. Getters read the raw pointer stored at a field's offset inside the native
 * object and wrap it through the object pool. Setters store through the GC write barrier. Each
 * method forwards to the native runtime and rethrows any native exception as a managed one.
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
/// The values this class's members read or write live in the native object, not in managed fields;
/// the static fields below hold only handles shared by every instance.
/// </summary>
public class GetXY : global::BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Reads and writes the native vector2Variable slot directly, so native code sees a change at
	/// once and this class keeps no managed copy of it.
	/// </summary>
	public unsafe SharedVector2 vector2Variable
	{
		get
		{
			// The slot address is the native object's base plus the offset the runtime reports for
			// this field handle; for example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_vector2Variable);
			// The slot holds a native object reference, so dereferencing it yields that object's
			// address, or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			// A zero reference maps to null instead of being wrapped, so callers must be ready for
			// a null SharedVector2.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native address found
				// in the slot.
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
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference; it targets the same
			// base-plus-offset address the getter reads.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_vector2Variable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as vector2Variable, applied to the storeX slot and wrapping the
	/// result as SharedFloat.
	/// </summary>
	public unsafe SharedFloat storeX
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_storeX);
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
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_storeX)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern again for the storeY slot; an unset slot reads back as null.
	/// </summary>
	public unsafe SharedFloat storeY
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_storeY);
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
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_storeY)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor; each getter and setter passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector2Variable;

	private static readonly IntPtr NativeFieldInfoPtr_storeX;

	private static readonly IntPtr NativeFieldInfoPtr_storeY;

	/// <summary>
	/// Method handles for the native OnUpdate, OnReset and constructor, also resolved by the static
	/// constructor before any call can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the runtime for OnUpdate's implementation on this object's actual native class, so a
	/// native override is the one that runs, and invokes it with no arguments. A native exception
	/// comes back through zero and is rethrown as a managed exception before the result is touched.
	/// The returned boxed value is then unboxed and read as a TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935925, XrefRangeEnd = 935935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives the native exception pointer, if any; it stays zero when the call succeeds.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ex = null;
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reading the unboxed value comes after the exception check, so a failed call throws
		// instead of reading its result.
		return *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnUpdate; the native call's return value is
	/// ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935935, XrefRangeEnd = 935942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ex = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object, invoking it directly by
	/// handle without a virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetXY()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ex = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be resolved and initialised
	/// first, because every later field and method lookup takes that pointer. Field handles are
	/// found by name and method handles by metadata token.
	/// </summary>
	static GetXY()
	{
		Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetXY");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr);
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_vector2Variable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr, "vector2Variable");
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_storeX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr, "storeX");
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeFieldInfoPtr_storeY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr, "storeY");
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr, 100664308);
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr, 100664309);
		global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.GetXY>.NativeClassPtr, 100664310);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public GetXY(IntPtr pointer)
		: base(pointer)
	{
	}
}
