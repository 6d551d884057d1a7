/*
 * Exposes a managed proxy for a native IL2CPP class so that managed code can read and write its
 * two SharedInt fields and call its OnUpdate, OnReset and constructor inside the native runtime.
 * The static constructor resolves the class pointer, field handles and method handles once, and
 * every accessor and method after that uses them. Field accessors reach memory at the object
 * pointer plus the field offset. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
{
    public class SetSharedInt : Action
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method lookups
        /// can use it. Class init runs native static setup before any member is touched.
        /// </summary>
        static SetSharedInt()
        {
            Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedInt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr);
            NativeFieldInfoPtr_targetValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, "targetValue");
            NativeFieldInfoPtr_targetVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, "targetVariable");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, 100664604);
        }
        
        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base class; this overload
        /// calls no native constructor itself.
        /// </summary>
        public SetSharedInt(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle found by the field name "targetValue"; the offset is read from it on every access
        /// rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetValue;
        
        public unsafe SharedInt targetValue
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field offset, so an object at
                // 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr intPtr2 = *(IntPtr*)(void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSharedInt.NativeFieldInfoPtr_targetValue)));
                // A zero native reference maps to null instead of producing a wrapper.
                if (intPtr2 == default(IntPtr))
                {
                    return null;
                }
                // Builds the SharedInt wrapper for the native pointer through the object pool.
                return Il2CppObjectPool.Get<SharedInt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the new reference. A null value
                // converts to a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSharedInt.NativeFieldInfoPtr_targetValue)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_targetVariable;
        
        /// <summary>
        /// Same layout and null handling as targetValue, using the targetVariable field handle.
        /// </summary>
        public unsafe SharedInt targetVariable
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSharedInt.NativeFieldInfoPtr_targetVariable)));
                if (intPtr2 == default(IntPtr))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SharedInt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetSharedInt.NativeFieldInfoPtr_targetVariable)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, XrefRangeStart = 937691, XrefRangeEnd = 937697)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Throws if this wrapper holds no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No argument array is passed because OnUpdate takes no parameters.
            void** ptr = null;
            // Looks up the override on the object's runtime class, so a native subclass override
            // runs instead of this class's version.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetSharedInt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // intPtr receives any native exception; it is raised here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum result comes back boxed and is unboxed to read it as a TaskStatus.
            return *(TaskStatus*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe override void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Same virtual dispatch as OnUpdate; there is no result to unbox.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetSharedInt.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
        public unsafe SetSharedInt() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invoked through the stored method pointer directly, without virtual lookup, so this
            // class's constructor is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(SetSharedInt.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
