/*
 * Wraps a native attribute that holds one string and offers two ways to reach it. Tooltip calls
 * the native getter method through the runtime. mTooltip reads and writes the native field
 * directly at an offset the runtime reports. The constructor turns a managed string into a native
 * one and passes it to the native constructor. All of these use the class, field and method
 * handles that the static constructor caches.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class TooltipAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_mTooltip;

	private static readonly nint NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Tooltip
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// With no arguments, the call returns a pointer to the native string, which is then
			// converted to a managed string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string mTooltip
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// looked up again from the runtime on each access.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTooltip));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the garbage collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TooltipAttribute(string tooltip)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// A one-slot argument array holds a pointer to the native copy of the tooltip, which fills
		// the constructor's single string parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(tooltip);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TooltipAttribute()
	{
		Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "TooltipAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr);
		// The field is looked up by its name, while the two methods below are looked up by
		// metadata token.
		NativeFieldInfoPtr_mTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, "mTooltip");
		NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipAttribute>.NativeClassPtr, 100663847);
	}

	/// <summary>
	/// Only wraps the given native object; the native constructor does not run, so mTooltip keeps
	/// whatever value that object already has.
	/// </summary>
	public TooltipAttribute(nint pointer)
		: base(pointer)
	{
	}
}
