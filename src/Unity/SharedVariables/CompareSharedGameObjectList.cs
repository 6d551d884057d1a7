/*
 * Wraps a native IL2CPP object of a behavior-tree conditional task that holds two
 * SharedGameObjectList fields, variable and compareTo. The static constructor resolves the native
 * class, both fields and three methods once. The properties then read or write those fields at
 * offsets computed from the stored handles. OnUpdate, OnReset and the parameterless constructor
 * forward to the native methods through il2cpp_runtime_invoke, so the task logic runs in the
 * native methods and this class only moves pointers, results and exceptions across.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedGameObjectList : Conditional
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the accessors use it to look up the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_variable;

	private static readonly nint NativeFieldInfoPtr_compareTo;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObjectList variable
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the NotNull
			// conversion throws if this wrapper has no native object behind it.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return (value != 0) ? Il2CppObjectPool.Get<SharedGameObjectList>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObjectList compareTo
	{
		get
		{
			// Same pattern as variable, using the compareTo field handle.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != 0) ? Il2CppObjectPool.Get<SharedGameObjectList>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937491, XrefRangeEnd = 937503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		// The method is looked up on the object's actual class, so a native override runs; no
		// arguments are passed, hence the null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A native exception reported through ex is rethrown here as a managed exception before
		// the result is read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned value is boxed natively; unboxing gives a pointer to the TaskStatus value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		// The invoke result is ignored because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it directly, without a virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedGameObjectList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CompareSharedGameObjectList()
	{
		// Must run first: every field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedGameObjectList");
		// Initializes the native class before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr);
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, "variable");
		NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, "compareTo");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedGameObjectList>.NativeClassPtr, 100664553);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public CompareSharedGameObjectList(IntPtr pointer)
		: base(pointer)
	{
	}
}
