using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed view of a native TaskDescriptionAttribute. The description text lives in the native
    /// field mDescription; this class holds only a pointer to the object.
    /// </summary>
    public class TaskDescriptionAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_mDescription;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        public unsafe string Description
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                // Calls the native getter; the mDescription property below reads the field
                // directly instead.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe TaskDescriptionAttribute(string description)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskDescriptionAttribute>.NativeClassPtr))
        {
            nint exception = default(nint);
            // One argument slot, holding the text converted to a native string.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(description);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TaskDescriptionAttribute()
        {
            Il2CppClassPointerStore<TaskDescriptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "TaskDescriptionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskDescriptionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_mDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskDescriptionAttribute>.NativeClassPtr, "mDescription");
            // No metadata tokens for this wrapper: methods are found by name and signature.
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskDescriptionAttribute>.NativeClassPtr, false, "get_Description", "System.String");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskDescriptionAttribute>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public TaskDescriptionAttribute(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string mDescription
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDescription));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector sees the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
