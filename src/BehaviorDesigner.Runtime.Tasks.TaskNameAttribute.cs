/*
 * Exposes a name string held by a native IL2CPP attribute object to managed code. The static
 * constructor looks up the native class, the mName field and two native methods by token, and
 * every instance member depends on those handles. Name and the string constructor run native code
 * through il2cpp_runtime_invoke and raise any reported native exception as a managed one. The
 * mName property reads or writes the field directly at its native offset, without calling native
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class TaskNameAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native mName field; turned into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mName;
        
        /// <summary>
        /// Handles for the native getter and constructor, resolved once by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr = default(nint);
                // Called with a null argument array; a nonzero ptr afterwards signals a native
                // exception.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object via the pointer constructor, then passes the name to the
        /// native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(30)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskNameAttribute(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskNameAttribute>.NativeClassPtr))
        {
            nint ptr = default(nint);
            // A one-slot argument array; the native string reference goes in the slot as is.
            nint* ptr2 = stackalloc nint[1];
            nint obj = IL2CPP.ManagedStringToIl2Cpp(name);
            *ptr2 = obj;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static TaskNameAttribute()
        {
            // Everything after this line uses the class pointer, so it is resolved first, then
            // native static initialisation runs.
            Il2CppClassPointerStore<TaskNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "TaskNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_mName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskNameAttribute>.NativeClassPtr, "mName");
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskNameAttribute>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskNameAttribute>.NativeClassPtr, 100663861);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public TaskNameAttribute(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string mName
        {
            get
            {
                // Adds the field offset to the object pointer and reads the string pointer stored
                // there.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint arg2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The write goes through the GC write barrier so the collector tracks the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (nint)((byte*)arg0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mName)), arg2);
            }
        }
    }
}
