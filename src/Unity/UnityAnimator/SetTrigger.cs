/*
 * Proxies a native task object whose fields hold a shared target GameObject, a SharedString in
 * paramaterName, an Animator and a previous GameObject. Before any member is used, the static
 * constructor looks up the native class and caches handles for those four fields and for OnStart,
 * OnUpdate, OnReset and the constructor. Getters read the pointer at the native object's address
 * plus the field offset and wrap it, and setters store through the garbage collector's write
 * barrier. Each lifecycle method forwards to the native override with no arguments and converts
 * any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

/// <summary>
/// All data stays in the native object; this wrapper only carries the pointer held by its base
/// class.
/// </summary>
public class SetTrigger : Action
{
	/// <summary>
	/// Filled once by the static constructor; each accessor asks for the offset again rather than
	/// caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Handle for the native field named exactly paramaterName, which the property below reads and
	/// writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_paramaterName;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Token-resolved handle; calls look up the object's actual override of this method before
	/// invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Base address plus field offset gives the slot; the value loaded from it is a raw
			// native object pointer.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// Zero means no SharedGameObject is assigned and yields null; any other pointer is
			// wrapped via the pool.
			return (num != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier keeps the native garbage collector aware of the stored reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedString paramaterName
	{
		get
		{
			// Loads the SharedString reference from the paramaterName slot using the offset
			// resolved at startup.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName));
			// Returns null when the slot is zero, so callers must check before reading the string.
			return (num != 0) ? Il2CppObjectPool.Get<SharedString>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the SharedString reference in place through the write barrier; the old
			// object is not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.Animator animator
	{
		get
		{
			// Reads the native Animator reference kept in the animator field.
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
			// Reads the prevGameObject slot; a zero pointer comes back as null.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (num != 0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944604, XrefRangeEnd = 944617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		// Checked conversion ensures a missing native pointer throws here rather than inside the
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default;
		// Resolves the virtual override for this object's runtime class and invokes it on the
		// native object with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944617, XrefRangeEnd = 944627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default;
		// The returned pointer refers to a boxed TaskStatus, not the enum value.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the enum out of the box after any native exception has already been raised.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944627, XrefRangeEnd = 944632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default;
		// Invokes the native OnReset override; num captures an exception pointer, checked on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr))
	{
		nint num = default;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SetTrigger()
	{
		// Finds the native class; its pointer is stored where the allocating constructor and all
		// handle lookups below read it.
		Il2CppClassPointerStore<SetTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "SetTrigger");
		// Ensures the native class's static initialisation has run before handles from it are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr);
		// Each field lookup depends on the class pointer set above, so this order cannot be moved
		// before it.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "paramaterName");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "prevGameObject");
		// The token values must match the native assembly's metadata, or the cached handles will
		// not refer to these methods.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100665812);
	}

	/// <summary>
	/// Used to wrap a pointer that already exists; no native constructor runs and no new object is
	/// allocated.
	/// </summary>
	public SetTrigger(nint pointer)
		: base(pointer)
	{
	}
}
