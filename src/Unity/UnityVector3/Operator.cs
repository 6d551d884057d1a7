/*
 * Exposes a native IL2CPP behavior-tree action that combines two shared 3D vectors and stores the
 * result, so managed code can run it and read or write its fields. The static constructor resolves
 * the native class, four field handles and three method handles once. Every other member depends
 * on those handles. OnUpdate and OnReset look up the object's own virtual method and invoke it
 * natively, rethrowing any native exception as a managed one. Properties read and write the native
 * object's memory at offsets the runtime reports, wrapping object references through the interop
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class Operator : Action
{
	/// <summary>
	/// The native field holds this enum as a 32-bit integer, which is why the setter of operation
	/// writes through an int pointer.
	/// </summary>
	public enum Operation
	{
		Add,
		Subtract,
		Scale
	}

	/// <summary>
	/// These are runtime field handles, filled by the static constructor. The property accessors
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_operation;

	private static readonly IntPtr NativeFieldInfoPtr_firstVector3;

	private static readonly IntPtr NativeFieldInfoPtr_secondVector3;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935728, XrefRangeEnd = 935746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded. The call only makes sure this wrapper points at a live native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus. Unboxing yields a pointer to the value,
		// which is then dereferenced.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935746, XrefRangeEnd = 935758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone does not initialise the object's fields.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Operator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Operator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Operator()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// lookups below, since each of them uses it.
		Il2CppClassPointerStore<Operator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Operator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operator>.NativeClassPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_firstVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "firstVector3");
		NativeFieldInfoPtr_secondVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "secondVector3");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664274);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Operator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Operation operation
	{
		get
		{
			// Reads the enum directly from the object's base address plus the field offset. No
			// copy or boxing is involved.
			return *(Operation*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
		}
		set
		{
			*(int*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = (int)value;
		}
	}

	public unsafe SharedVector3 firstVector3
	{
		get
		{
			nint intPtr = (nint)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3));
			// The field holds a raw object pointer. A zero pointer maps to null, and any other
			// value is fetched as a SharedVector3 wrapper from the object pool.
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(pointer) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference. Writing a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 secondVector3
	{
		get
		{
			nint intPtr = (nint)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3));
			nint pointer = *(nint*)(void*)intPtr;
			// Same null mapping as firstVector3, applied to the second operand.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(pointer) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 storeResult
	{
		get
		{
			nint intPtr = (nint)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			nint pointer = *(nint*)(void*)intPtr;
			// storeResult is read like the operand fields, and the field itself can be null.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(pointer) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
