/*
 * Wraps a native IL2CPP instance of the generic shared-variable class, so that managed code can
 * read and write its typed value. The static constructor resolves the closed native class for the
 * current T and looks up the pointers to its fields and methods. Each method packs its arguments
 * into a native array, calls the runtime, rethrows any native exception and converts the result
 * back to a managed value. Each field property reads or writes memory at the object's address plus
 * a field offset taken from the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

public class SharedVariable<T> : SharedVariable
{
	/// <summary>
	/// These pointers are static per closed generic type, so each T resolves its own. They are set
	/// once by the static constructor, which the language runs before any member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mGetter;

	private static readonly IntPtr NativeFieldInfoPtr_mSetter;

	private static readonly IntPtr NativeFieldInfoPtr_mValue;

	/// <summary>
	/// Method pointers resolved by metadata token on the closed class and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializePropertyMapping_Public_Virtual_Void_BehaviorSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 932492L, XrefRangeEnd = 932524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitializePropertyMapping(BehaviorSource behaviorSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviorSource);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass override runs rather than this base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializePropertyMapping_Public_Virtual_Void_BehaviorSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime writes a native exception pointer into exc when the call throws, and
		// RaiseExceptionIfNecessary raises it as a managed exception; otherwise exc stays zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe T Value
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 932524L, RefRangeEnd = 932596L, XrefRangeStart = 932524L, XrefRangeEnd = 932524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = null;
			// Unlike the virtual members, the accessors invoke the method pointer directly, with
			// no virtual lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// With isFieldPointer false, obj is read as the object the call returned, not as the
			// address of a field, and it is converted to T.
			return IL2CPP.PointerToValueGeneric<T>(obj, returnNewInstance: false, isFieldPointer: false);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// One argument: a value type goes by the address of the value, a string as a native
			// string, any other T as its object pointer (null becomes zero).
			*ptr = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (typeof(T) == typeof(string) ? (void*)IL2CPP.ManagedStringToIl2Cpp((string)(object)value) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 932641L, XrefRangeEnd = 932643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper for the
		// native object.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 932643L, XrefRangeEnd = 932658L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetValue(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 932658L, XrefRangeEnd = 932663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string the call returns is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the closed class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native constructor on that object, because
	/// invoking needs a bound, non-null object.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437L, RefRangeEnd = 158746L, XrefRangeStart = 158437L, XrefRangeEnd = 158746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedVariable()
	{
		// Builds the closed native class in steps: it takes the open generic class by name and the
		// Type of T's registered native class, calls MakeGenericType, then turns the resulting
		// type handle back into a class pointer. This requires T's native class pointer to be set
		// already.
		Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr);
		// Field pointers are found by name; their offsets are read each time a field property is
		// used.
		NativeFieldInfoPtr_mGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, "mGetter");
		NativeFieldInfoPtr_mSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, "mSetter");
		NativeFieldInfoPtr_mValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, "mValue");
		NativeMethodInfoPtr_InitializePropertyMapping_Public_Virtual_Void_BehaviorSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, 100663789);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running a native
	/// constructor.
	/// </summary>
	public SharedVariable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Func<T> mGetter
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018. The reference stored there is then
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGetter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero means no delegate is assigned, so null is returned.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<T> mSetter
	{
		get
		{
			// The mSetter field is read the same way as mGetter: object pointer plus the field's
			// offset, then the reference stored at that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSetter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with mGetter, the write barrier records the stored reference, and a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T mValue
	{
		get
		{
			// isFieldPointer true makes the address be read as field storage, and
			// returnNewInstance true asks for a new instance for the result. The property has no
			// setter, so this field is only read here.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue)), returnNewInstance: true, isFieldPointer: true);
		}
	}
}
