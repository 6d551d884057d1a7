/*
 * Gives managed code access to a native IL2CPP task object whose two reference fields hold
 * SharedTransformList values. The properties read and write those fields directly in native memory
 * at offsets taken from field handles. OnUpdate and OnReset invoke the native methods and surface
 * their exceptions. All handles come from the static constructor, which the runtime runs before
 * any member of the class is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SetSharedTransformList : Action
{
	/// <summary>
	/// Native field handle set by the static constructor; its offset is asked for again on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetValue;

	private static readonly nint NativeFieldInfoPtr_targetVariable;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedTransformList targetValue
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
			return value == 0 ? null : Il2CppObjectPool.Get<SharedTransformList>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedTransformList targetVariable
	{
		get
		{
			// This call fails when the wrapper has no native object, before any memory is read.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
			// Zero becomes null. Any other pointer is turned into a SharedTransformList wrapper
			// through the interop object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<SharedTransformList>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write-barrier helper keeps the native collector's view of the
			// reference correct. A raw store could let it miss the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetSharedTransformList()
	{
		Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedTransformList");
		// Class initialization runs before the handles are fetched, so the native class is ready
		// when its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr);
		NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr, "targetValue");
		NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr, "targetVariable");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr, 100664625);
	}

	/// <summary>
	/// Used when a native object already exists and only a managed wrapper is needed.
	/// </summary>
	public SetSharedTransformList(nint pointer) : base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSharedTransformList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedTransformList>.NativeClassPtr))
	{
		nint exception = default;
		// The invoke receives no arguments, since the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937747, XrefRangeEnd = 937753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Fails early when the wrapper has no native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Virtual lookup on the actual object picks the most derived native OnUpdate before it is
		// invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed status result is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Same virtual dispatch as OnUpdate, but nothing is returned, so the invoke's result is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
