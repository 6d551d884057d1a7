/*
 * Wraps a native BTRenameAttribute object so that managed code can build new instances and read
 * and write its _Name string field. The static constructor finds the native class, runs its class
 * initializer and caches the field and constructor handles that the later members use. An instance
 * either wraps an existing native pointer or allocates a new native object and runs the native
 * string constructor on it. Strings are converted between managed and native form on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.ObjectDrawers
{
    public class BTRenameAttribute : ObjectDrawerAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static BTRenameAttribute()
        {
            Il2CppClassPointerStore<BTRenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.ObjectDrawers", "BTRenameAttribute");
            // Runs the native class initializer once the class pointer is stored, before any field
            // or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTRenameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTRenameAttribute>.NativeClassPtr, "_Name");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTRenameAttribute>.NativeClassPtr, 100665882);
        }

        public BTRenameAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _Name
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. That
                // slot holds a native string pointer, which is converted to a managed string.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw pointer write, so the
                // native garbage collector can track the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BTRenameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTRenameAttribute>.NativeClassPtr))
        {
            // The chained this(...) call only allocates the native object. The native constructor
            // runs here with the name converted to a native string, and any native exception is
            // rethrown as a managed one.
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
