/*
 * Gives managed code a proxy over a native task object in the IL2CPP runtime, so it can read and
 * write that object's four reference fields and call its OnStart, OnUpdate and OnReset overrides.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every accessor and method afterwards depends on those cached handles. Property accessors turn
 * the wrapper into its native pointer, add the field's runtime offset and load or store a pointer
 * there. Lifecycle calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

/// <summary>
/// Holds no managed state beyond the native pointer given to the base class; all field values live
/// in the native object, so two wrappers over the same pointer see the same data.
/// </summary>
public class SetSpeed : Action
{
	/// <summary>
	/// Resolved by name in the static constructor; the field's byte offset is queried from this
	/// handle on every get and set rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Resolved by metadata token in the static constructor; at call time it is mapped to the
	/// override for the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Computes the field address as the object's base pointer plus the field offset and
			// reads the pointer stored there; the NotNull conversion throws if this wrapper has no
			// native object.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native SharedGameObject.
			return (num != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes through the garbage collector's write barrier rather than a plain store so
			// the collector records the new reference; the value uses the plain conversion, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat speed
	{
		get
		{
			// Same offset read as targetGameObject, with the reference wrapped as SharedFloat.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return (num != 0) ? Il2CppObjectPool.Get<SharedFloat>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.Animator animator
	{
		get
		{
			// The animator field holds a native Animator reference; zero maps to null in the next
			// line.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (num != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Animator>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.GameObject prevGameObject
	{
		get
		{
			// Reads the native GameObject reference kept in prevGameObject, again mapping zero to
			// null.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (num != 0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944581, XrefRangeEnd = 944594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		// Throws before any native call if the wrapper has no pointer; the result is discarded
		// because the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default;
		// Dispatches through the object's virtual method table, so a native subclass's OnStart
		// runs; no arguments are passed and num receives any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		// Converts a nonzero exception pointer in num into a thrown managed exception; with zero
		// it returns and OnStart completes.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944594, XrefRangeEnd = 944604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default;
		// The native call returns its TaskStatus boxed, so the result is an object pointer, not
		// the enum value itself.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the value inside the box, which is dereferenced to copy the
		// TaskStatus out.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default;
		// Same virtual dispatch as OnStart, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr))
	{
		// The chained constructor only allocates a native object of the resolved class; this call
		// then runs its native parameterless constructor so the native side is initialised.
		nint num = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SetSpeed()
	{
		// Locates the native class by assembly file, namespace and class name; every later lookup
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<SetSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "SetSpeed");
		// Runs the native class's static initialisation before any field or method handle from it
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr);
		// Field names passed here must match the native field names exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "prevGameObject");
		// The four methods are found by token, not by name, so these values must match the native
		// assembly's metadata.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100665808);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so its fields keep the
	/// values the native side holds.
	/// </summary>
	public SetSpeed(nint pointer)
		: base(pointer)
	{
	}
}
