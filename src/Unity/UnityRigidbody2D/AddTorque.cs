/*
 * Wraps a native IL2CPP instance of the AddTorque task so managed code can read and write its four
 * reference fields and call its OnStart, OnUpdate and OnReset methods. The static constructor has
 * to run first. It resolves the native class, initializes it, and caches the field and method
 * handles that every accessor and method below reads. Getters and setters turn a cached field
 * handle into a byte offset from the object's native address. Each method dispatches through the
 * runtime with no arguments and rethrows any native exception as a managed one.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public class AddTorque : Action
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. Each property access
	/// converts it to a byte offset with il2cpp_field_get_offset instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_torque;

	private static readonly nint NativeFieldInfoPtr_rigidbody2D;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. The three virtual
	/// ones are resolved again against the object's runtime class on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Native address of this wrapper, which serves as the base for the field offset.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the slot at base plus offset is read as one
			// pointer-sized value. Zero means the native field is null.
			nint num = *(nint*)(void*)(value + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A non-zero pointer is turned into a managed SharedGameObject wrapper by
			// Il2CppObjectPool. Zero becomes null rather than a wrapper around nothing.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(num) : null;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr maps a null value to zero, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, for a SharedFloat reference.
	/// </summary>
	public unsafe SharedFloat torque
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(void*)(value + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torque));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num) : null;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torque))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding a UnityEngine.Rigidbody2D reference in the native object.
	/// </summary>
	public unsafe UnityEngine.Rigidbody2D rigidbody2D
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(void*)(value + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(num) : null;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding a UnityEngine.GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(void*)(value + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num) : null;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((void*)(value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937919, XrefRangeEnd = 937935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is passed because the native method takes no parameters.
		nint* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
		// so an override in a native subclass is the one that runs. The returned value is unused
		// for a void method.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// num receives any exception thrown on the native side. A non-zero value is rethrown here
		// as a managed exception, so a failure does not look like a normal return.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937935, XrefRangeEnd = 937945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// Dispatched virtually like OnStart. The TaskStatus result comes back as a boxed native
		// object.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The result is unboxed only after the exception check, so a failed call never reaches
		// this read. il2cpp_object_unbox yields the address of the value inside the box, which is
		// read as the enum.
		return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// Same no-argument virtual dispatch and exception check as OnStart.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddTorque()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native AddTorque with
		// il2cpp_object_new and wrapped it through the pointer constructor. The body then runs the
		// native parameterless constructor on it.
		nint num = default(nint);
		nint* ptr = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static AddTorque()
	{
		// The assembly file, namespace and type name must match the native metadata exactly for
		// this lookup to find the class. Every handle below is derived from the pointer it stores.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "AddTorque");
		// Runs the native class's static initialization before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr);
		// Field handles are resolved by field name on the class just found.
		NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_torque = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "torque");
		NativeFieldInfoPtr_rigidbody2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "prevGameObject");
		// Method handles are resolved by metadata token. The four tokens are consecutive, one for
		// each wrapped method in declaration order.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100664660);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor. The parameterless constructor also passes through here after allocating.
	/// </summary>
	public AddTorque(nint pointer)
		: base(pointer)
	{
	}
}
