/*
 * Exposes a native IL2CPP behavior-tree condition object to managed code, forwarding every field
 * access and method call to the runtime instead of holding state here. The static constructor
 * resolves the native class, then four field handles and three method handles by name and token.
 * The properties and methods depend on those handles. Getters read an object pointer at the
 * field's offset and map it to a pooled managed proxy, while setters write through the GC write
 * barrier. OnUpdate, OnReset and the constructor dispatch through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ComparePropertyValue : Conditional
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle, and the next line dereferences it to get the stored object
			// pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
			// returns the managed proxy for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write so the runtime's garbage collector sees the new reference;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString componentName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentName);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString propertyName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as the other properties, but the field is typed as
	/// the base SharedVariable, so the getter asks the pool for a SharedVariable proxy.
	/// </summary>
	public unsafe SharedVariable compareValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareValue);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVariable>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_componentName;

	private static readonly IntPtr NativeFieldInfoPtr_propertyName;

	private static readonly IntPtr NativeFieldInfoPtr_compareValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935081, XrefRangeEnd = 935109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The returned pointer is discarded; the call only serves to throw when this proxy has no
		// native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved virtually on this object's actual native class, so a native
		// override runs. No arguments are passed, and exc receives any native exception.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus; unboxing yields a pointer to the value,
		// which is read directly.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as OnUpdate, but there is no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(705)]
	[CachedScanResults(RefRangeStart = 933271, RefRangeEnd = 933976, XrefRangeStart = 933271, XrefRangeEnd = 933976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComparePropertyValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ComparePropertyValue()
	{
		Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ComparePropertyValue");
		// Initializes the native class before any field or method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_componentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "componentName");
		NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "propertyName");
		NativeFieldInfoPtr_compareValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "compareValue");
		// These methods are found by metadata token instead of by name, so the tokens are tied to
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100664092);
	}

	/// <summary>
	/// Binds this proxy to an existing native object pointer without running any native
	/// constructor.
	/// </summary>
	public ComparePropertyValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
