using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// Field reads and writes go straight to native memory at offsets looked up once in the static
/// constructor.
/// </summary>
[Serializable]
public class GenericVariable : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_value;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string type
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(Il2CppObjectBase)this);
			// The write barrier lets the native garbage collector track the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SharedVariable value
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			nint pointer = *(nint*)(void*)intPtr;
			// A zero field reads back as null rather than a wrapper around address zero.
			return (pointer != 0x0) ? Il2CppObjectPool.Get<SharedVariable>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(Il2CppObjectBase)this);
			// Null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), ((Il2CppObjectBase)value == (Il2CppObjectBase)null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 932115, RefRangeEnd = 932120, XrefRangeStart = 932096, XrefRangeEnd = 932115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericVariable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The base call has already allocated the native object; this runs its native constructor,
		// and any exception it reports is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(Il2CppObjectBase)this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GenericVariable()
	{
		// Resolved first, because the field and method lookups below all take this class pointer.
		Il2CppClassPointerStore<GenericVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "GenericVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericVariable>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericVariable>.NativeClassPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericVariable>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericVariable>.NativeClassPtr, 100663736);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GenericVariable(nint pointer)
		: base(pointer)
	{
	}
}
