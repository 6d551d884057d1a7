/*
 * Wraps a native GetVector3 task whose field vector3Variable holds a SharedVector2 and whose field
 * storeResult holds a SharedVector3. Both fields are exposed as properties, and OnUpdate and
 * OnReset are forwarded to native code. Properties read and write the native fields in place, so
 * the values live only in the native object and changes reach the native task at once. All members
 * depend on handles the static constructor fills before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class GetVector3 : Action
{
	public unsafe SharedVector2 vector3Variable
	{
		get
		{
			var native = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable));
			var intPtr = *(IntPtr*)native;
			// The stored pointer is zero when no SharedVector2 is assigned, which gives null. Any
			// other value is wrapped by the object pool as SharedVector2.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector2>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Converts the wrapper back to its native pointer and stores it at the field's offset
			// through the collector's write barrier, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe SharedVector3 storeResult
	{
		get
		{
			var native = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			var intPtr = *(IntPtr*)native;
			// Same read as the other property, but the pointer is wrapped as SharedVector3.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935911, XrefRangeEnd = 935917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(IntPtr);
		void** intPtr2 = null;
		// Resolves the method against the object's native class so overrides run, then invokes it
		// with no arguments. The returned pointer is a boxed TaskStatus.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, ref exception);
		// Turns a native failure into a managed exception before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935917, XrefRangeEnd = 935925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(IntPtr);
		void** intPtr2 = null;
		// Only the exception pointer is checked; nothing is read from the call's return.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVector3>.NativeClassPtr))
	{
		var exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no native constructor call.
	/// </summary>
	public GetVector3(IntPtr pointer) : base(pointer)
	{
	}

	static GetVector3()
	{
		// The assembly, namespace and class name locate the native class. Every later lookup needs
		// this pointer, so it comes first.
		Il2CppClassPointerStore<GetVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVector3>.NativeClassPtr);
		NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, "vector3Variable");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, 100664307);
	}

	private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
