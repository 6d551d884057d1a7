/*
 * Managed proxy for a native IL2CPP behaviour-tree task class, holding no state of its own beyond
 * the pointer to the native object. Its static constructor resolves the native class, three field
 * handles and three method handles once, before any member runs. OnUpdate, OnReset and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. The three
 * properties read and write the native object's reference fields by adding a resolved field offset
 * to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class Angle : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935500, XrefRangeEnd = 935509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr num = default(IntPtr);
		// Looking the method up on the object's own class dispatches to a native override if one
		// exists; num receives any native exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Pointer, null, ref num);
		// A non-zero num becomes a managed exception here, so the unbox below never runs on a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native return value comes back boxed; unboxing yields a pointer to the raw enum
		// value, which is read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935509, XrefRangeEnd = 935519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Angle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Angle>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Angle()
	{
		// Every lookup after this takes the class pointer, and the class must be initialized
		// first, so this order is required.
		Il2CppClassPointerStore<Angle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Angle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Angle>.NativeClassPtr);
		NativeFieldInfoPtr_firstVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Angle>.NativeClassPtr, "firstVector3");
		NativeFieldInfoPtr_secondVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Angle>.NativeClassPtr, "secondVector3");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Angle>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle>.NativeClassPtr, 100664229);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public Angle(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_firstVector3;

	private static readonly IntPtr NativeFieldInfoPtr_secondVector3;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	public unsafe SharedVector3 firstVector3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base address plus the field's offset within it.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null; otherwise the wrapper comes from the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference stored in the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 secondVector3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3);
			// Same offset read as firstVector3, against the secondVector3 field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			// Same offset read, returning a SharedFloat wrapper instead.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
