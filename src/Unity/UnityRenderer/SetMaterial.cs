/*
 * Wraps a native IL2CPP instance of the SetMaterial behavior-tree action so managed code can reach
 * its four reference fields and its start, update and reset steps. The static constructor resolves
 * the class, field handles and method handles once. Each property adds a field's runtime offset to
 * the object's native address, then reads or writes the reference stored there. Each method finds
 * the native override for this object and invokes it, converting a reported native exception into
 * a managed throw. The managed side holds no state of its own beyond these static handles; all
 * values live in the native object.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRenderer;

public class SetMaterial : Action
{
	/// <summary>
	/// Field handle for the shared target object reference; its offset is queried from the runtime
	/// on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Handle for the shared material field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_renderer;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Lifecycle method handles, used as keys for per-object virtual dispatch rather than called
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// Zero means the native field is null, so the getter returns null rather than a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the non-zero native pointer.
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native collector tracks the new reference;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedMaterial material
	{
		get
		{
			// Same read pattern, wrapping the slot as a SharedMaterial.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedMaterial>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setter mirrors targetGameObject: barrier-protected write, with null clearing the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer renderer
	{
		get
		{
			// Reads the Renderer reference using the offset reported for the renderer field
			// handle.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			// prevGameObject follows the identical offset, null-check and wrap sequence.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939477, XrefRangeEnd = 939493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* intPtr2 = null;
		// The virtual lookup picks the native override for this object's real class; the null
		// argument array matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939493, XrefRangeEnd = 939503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* intPtr2 = null;
		// The TaskStatus result arrives boxed, so the invoke's return value is an object pointer,
		// not the enum itself.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the raw value, which is dereferenced as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* intPtr2 = null;
		// Reset runs natively in the same way as start, with no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class first, so the native constructor below has an
	/// instance to run on.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* intPtr = null;
		// Exceptions from the native constructor surface as managed exceptions on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SetMaterial()
	{
		// Resolves the class by assembly, namespace and name; later handle lookups need this
		// pointer.
		Il2CppClassPointerStore<SetMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRenderer", "SetMaterial");
		// Runs native class initialization before any field or method handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "material");
		NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "renderer");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "prevGameObject");
		// Method handles are fetched by metadata token, not by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100664900);
	}

	/// <summary>
	/// Adopts an already-existing native object pointer; no allocation and no native constructor
	/// call happen here.
	/// </summary>
	public SetMaterial(IntPtr pointer)
		: base(pointer)
	{
	}
}
