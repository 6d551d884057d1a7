/*
 * Exposes a native IL2CPP SetFloat task as a managed Action holding two SharedFloat fields,
 * floatValue and storeResult. Handles for the class, both fields and three methods are resolved
 * once in the static constructor. OnUpdate and OnReset forward to the native virtual methods, the
 * parameterless constructor allocates a native instance and runs its constructor, and the property
 * accessors work on the raw object memory at the field offsets. Exceptions thrown natively are
 * rethrown as managed exceptions after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class SetFloat : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941357, XrefRangeEnd = 941363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The value is unused; the call serves only as a null check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** args = null;
		// The native method is found through the object's own class, so a native subclass override
		// takes effect.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFloat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object is boxed, so the TaskStatus is read from its unboxed data pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** args = null;
		// No arguments and no result: the invoke runs only for its side effects on the native
		// object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFloat.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation happens before the body runs, through the pointer constructor, and the native
	/// constructor is then invoked on that new object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFloat>.NativeClassPtr))
	{
		nint exception = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SetFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SetFloat()
	{
		// Resolves the native class from its assembly, namespace and name; the field and method
		// lookups that follow all need this pointer.
		Il2CppClassPointerStore<SetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFloat>.NativeClassPtr);
		SetFloat.NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "floatValue");
		SetFloat.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "storeResult");
		SetFloat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100665220);
		// Each method handle is looked up by its metadata token.
		SetFloat.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100665221);
		SetFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100665222);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public SetFloat(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat floatValue
	{
		get
		{
			// The field slot sits at the object address plus its offset and holds a reference, not
			// the float itself.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFloat.NativeFieldInfoPtr_floatValue);
			nint num = *(nint*)fieldPtr;
			SharedFloat result;
			// A zero slot stands for a null field and returns null, and any other value is wrapped
			// through the object pool.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a reference field needs the GC write barrier, and a null value clears the
			// slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(SetFloat.NativeFieldInfoPtr_floatValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFloat.NativeFieldInfoPtr_storeResult);
			nint num = *(nint*)fieldPtr;
			SharedFloat result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores into storeResult with the same write-barrier path used for floatValue.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(SetFloat.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by every SetFloat instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_floatValue;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
