/*
 * Gives managed code a handle to the native SetPosition behavior-tree action, through which it can
 * get or set the target, position, rigidbody and previous-object fields and fire OnStart, OnUpdate
 * and OnReset. Nothing works until the static constructor has stored the native class pointer and
 * the field and method handles. Reads turn a field offset into an address, load the reference
 * there and wrap it when non-zero. Writes go through a GC write barrier. Calls look up the hook on
 * the instance's actual native class, run it, and raise any native exception in managed code.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Holds no field values of its own; each property and hook reaches into the native object behind
/// this wrapper.
/// </summary>
public class SetPosition : Action
{
	/// <summary>
	/// Filled in by the static constructor; each getter and setter converts its handle into an
	/// offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Differs from SetMass only in this field, which holds a SharedVector3 instead of a
	/// SharedFloat.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_rigidbody;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Hook and constructor handles obtained from metadata tokens; the hooks pass theirs to virtual
	/// lookup before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Fails fast if the wrapper is not bound to a native instance.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the instance address and the stored reference is read
			// from that spot.
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A stored 0 is reported as null rather than wrapped.
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<SharedGameObject>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the field slot inside the native object, which the barrier call needs
			// along with the owner pointer.
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Tells the native collector that the owner now references the value; a bare pointer
			// store would skip this bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe SharedVector3 position
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<SharedVector3>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Holds a UnityEngine Rigidbody reference as a native object pointer, read and written like
	/// the shared-variable fields.
	/// </summary>
	public unsafe Rigidbody rigidbody
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<Rigidbody>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = *(nint*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939281, XrefRangeEnd = 939297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		// Result discarded; the call serves as a guard that the native object is present.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Dispatch goes to the method found on the object's runtime class, so overrides take
		// effect; no arguments are passed and exc collects any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939297, XrefRangeEnd = 939307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed native value, whose contents are read as a TaskStatus
		// after unboxing.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A reported native exception is raised as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists; no native constructor runs.
	/// </summary>
	public SetPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe SetPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPosition>.NativeClassPtr))
	{
		nint exc = default;
		// Allocation happened in the chained constructor; this invokes the native constructor on
		// the new object and rethrows any failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetPosition()
	{
		// The class pointer is stored where the allocating constructor and all later lookups read
		// it.
		Il2CppClassPointerStore<SetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetPosition");
		// Native class initialization must complete before handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPosition>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "targetGameObject");
		// Resolved by field name, so this name has to match the native class.
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "prevGameObject");
		// Hooks are resolved by metadata token within the class found above.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664868);
	}
}
