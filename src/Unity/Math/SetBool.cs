/*
 * Exposes a native IL2CPP SetBool task as a managed Action with two SharedBool fields, boolValue
 * and storeResult. The static constructor resolves the class, the two field handles and the three
 * method handles. OnUpdate and OnReset dispatch virtually into the native object, the
 * parameterless constructor allocates and initializes a new native instance, and the properties
 * access the object's fields by offset. Any native exception is converted and rethrown right after
 * the call that raised it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class SetBool : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941349, XrefRangeEnd = 941355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Its return value is discarded; it only checks this wrapper before the native call is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** args = null;
		// Virtual lookup on the object's actual class lets a native override run; the method has
		// no parameters, so no argument array is built.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBool.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed TaskStatus, so unboxing yields a pointer to the enum value
		// that is then copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941355, XrefRangeEnd = 941357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** args = null;
		// The exception check must follow every invoke, because the native call reports failure
		// only through the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBool.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native SetBool, wraps it through the pointer constructor, and then invokes its
	/// native constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBool>.NativeClassPtr))
	{
		nint exception = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SetBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SetBool()
	{
		// Every handle lookup below depends on this class pointer, so this assignment has to come
		// first.
		Il2CppClassPointerStore<SetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBool>.NativeClassPtr);
		SetBool.NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBool>.NativeClassPtr, "boolValue");
		SetBool.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBool>.NativeClassPtr, "storeResult");
		SetBool.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100665217);
		SetBool.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100665218);
		SetBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100665219);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object without calling any native
	/// constructor.
	/// </summary>
	public SetBool(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedBool boolValue
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBool.NativeFieldInfoPtr_boolValue);
			nint num = *(nint*)fieldPtr;
			SharedBool result;
			// Only a non-zero reference gets a wrapper from the object pool; zero maps to null.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedBool>(num);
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
			// Reference stores go through the GC write barrier; passing null writes pointer zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(SetBool.NativeFieldInfoPtr_boolValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool storeResult
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBool.NativeFieldInfoPtr_storeResult);
			nint num = *(nint*)fieldPtr;
			SharedBool result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedBool>(num);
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
			// Same barrier-based store as boolValue, aimed at the storeResult offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(SetBool.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once in the static constructor and read by the property accessors on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boolValue;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
