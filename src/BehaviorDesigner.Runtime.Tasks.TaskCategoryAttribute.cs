/*
 * Exposes a category string held by a native IL2CPP attribute object to managed code. The static
 * constructor resolves the native class, its mCategory field and two native methods once, before
 * any instance member runs. Category and the string constructor call those native methods through
 * il2cpp_runtime_invoke. The mCategory property skips the native methods and reads or writes the
 * field at its native offset. A native exception reported through the out pointer is raised again
 * as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class TaskCategoryAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native field handle, looked up by name; the mCategory accessors turn it into a byte
        /// offset from the object's start.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mCategory;
        
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public unsafe string Category
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr = default(nint);
                // No arguments are passed, so the argument array is null; ptr receives a native
                // exception pointer, zero when the call succeeded.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with the category.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(30)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskCategoryAttribute(string category)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskCategoryAttribute>.NativeClassPtr))
        {
            nint ptr = default(nint);
            // The native invoke takes an array of argument pointers; a string reference argument
            // is stored in the slot directly.
            nint* ptr2 = stackalloc nint[1];
            nint obj = IL2CPP.ManagedStringToIl2Cpp(category);
            *ptr2 = obj;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static TaskCategoryAttribute()
        {
            // The class pointer must be resolved first because every later lookup uses it;
            // class_init runs native static setup before any method is called.
            Il2CppClassPointerStore<TaskCategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "TaskCategoryAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCategoryAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_mCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCategoryAttribute>.NativeClassPtr, "mCategory");
            NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCategoryAttribute>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCategoryAttribute>.NativeClassPtr, 100663857);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public TaskCategoryAttribute(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string mCategory
        {
            get
            {
                // Field address is the object pointer plus the field offset; the string pointer
                // stored there is read and converted.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCategory));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint arg2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores through the GC write barrier so the collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (nint)((byte*)arg0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCategory)), arg2);
            }
        }
    }
}
