/*
 * Wraps a native IL2CPP instance of the Behavior Designer conditional task
 * CompareSharedQuaternion, exposing its two SharedQuaternion fields and its update, reset and
 * constructor methods to managed code. The static constructor resolves the native class, then the
 * field handles by name and the method handles by metadata token. All later accessors and calls
 * rely on those handles. Field access goes straight to the native object's memory at
 * runtime-reported offsets. Each method call dispatches through il2cpp_runtime_invoke and rethrows
 * native exceptions as managed ones.
 */
using System;
using BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedQuaternion : Conditional
{
	public unsafe SharedQuaternion variable
	{
		get
		{
			// Adds the runtime-reported offset of the variable field to the object's native
			// pointer; the NotNull conversion refuses a wrapper with no native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer stored in the field yields null, not a wrapper around zero.
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedQuaternion>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the reference; a null
			// value converts to zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedQuaternion compareTo
	{
		get
		{
			// Reads the compareTo field the same way as variable, only with its own handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedQuaternion>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are only passed to il2cpp_field_get_offset by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_variable;

	private static readonly IntPtr NativeFieldInfoPtr_compareTo;

	/// <summary>
	/// These handles identify the native methods that the wrappers below invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937547, XrefRangeEnd = 937556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Only checks that a native object is present; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the implementation for the object's runtime class; the call
		// takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any native exception is raised as a managed one here, so no status is read after a
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus returned by the runtime is unboxed and its value copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937556, XrefRangeEnd = 937564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same virtual dispatch as OnUpdate but returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr))
	{
		// The native object already exists from the this(...) chain; this runs its native
		// constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CompareSharedQuaternion()
	{
		// The class pointer is set and the class initialised before any field or method is looked
		// up against it.
		Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr);
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, "variable");
		NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, "compareTo");
		// Tokens, not names, pick the native methods.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, 100664565);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public CompareSharedQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}
}
