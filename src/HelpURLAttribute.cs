/*
 * Wraps a native IL2CPP attribute class that holds a URL string, so managed code can create one,
 * read its URL through the native getter, and read or write its backing field directly. The static
 * constructor resolves the native class, its field and its two methods, and every later member
 * uses those cached pointers. An instance either allocates a new native object and runs the native
 * constructor on it, or wraps a native object that already exists. Strings are converted between
 * managed and IL2CPP form each time they cross over.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks;

public class HelpURLAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle for the backing string field; each access looks up the field's offset from it again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mURL;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_URL_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    public unsafe string URL
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        get
        {
            global::System.IntPtr exception = default;
            void** args = default;
            // The getter takes no parameters, so args stays null; a native exception is stored in
            // exception instead of being thrown.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URL_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            // Throws a managed exception if exception is non-zero, before the returned pointer is
            // converted to a managed string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(30)]
    public unsafe HelpURLAttribute(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        // The chained constructor has already allocated the native object; url is converted to an
        // IL2CPP string and passed as the only argument to the native constructor on that object.
        var urlPointer = IL2CPP.ManagedStringToIl2Cpp(url);
        void** args = stackalloc void*[1];
        args[0] = (void*)urlPointer;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HelpURLAttribute()
    {
        Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "HelpURLAttribute");
        // Runs the native static initializer before any field or method is looked up on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_mURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr, "mURL");
        NativeMethodInfoPtr_get_URL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpURLAttribute>.NativeClassPtr, 100663855);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the allocating
    /// constructor also chains here.
    /// </summary>
    public HelpURLAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string mURL
    {
        get
        {
            // The field's address is the object pointer plus the field offset, and that slot holds
            // a pointer to an IL2CPP string.
            System.IntPtr ptr = (System.IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mURL));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            var gcHandle = Pointer;
            System.IntPtr ptr = (System.IntPtr) ((byte*) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mURL));
            // Stores through the GC write barrier rather than a plain write, so the collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
