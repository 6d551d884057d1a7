/*
 * Lets managed code reach a native GetUpVector task that has one reference field, storeResult, and
 * forwards OnUpdate and OnReset to the native implementations. Handles for the class, that field
 * and the three methods are looked up once in the static constructor. Every wrapper instance and
 * call then shares them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class GetUpVector : Action
{
	public unsafe SharedVector2 storeResult
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset held
			// by the cached handle.
			var native = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			var intPtr = *(IntPtr*)native;
			// An empty slot returns null instead of asking the pool for a wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector2>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier keeps the garbage collector informed that this object now
			// references the assigned value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935906, XrefRangeEnd = 935911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(IntPtr);
		void** intPtr2 = null;
		// Looking the method up on the object's runtime class selects any override. An exception
		// raised inside the native call comes back through the exception pointer rather than
		// unwinding.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call hands back a boxed TaskStatus, which is read here after unboxing.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(IntPtr);
		void** intPtr2 = null;
		// Same virtual dispatch as OnUpdate; there is no result to read.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUpVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr))
	{
		var exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; it does not run the native constructor.
	/// </summary>
	public GetUpVector(IntPtr pointer) : base(pointer)
	{
	}

	static GetUpVector()
	{
		Il2CppClassPointerStore<GetUpVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetUpVector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr);
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "storeResult");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100664304);
	}

	/// <summary>
	/// Resolved once in the static constructor; both the getter and the setter rely on it being
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
