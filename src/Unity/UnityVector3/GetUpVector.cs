/*
 * Gives managed code access to a native BehaviorDesigner action object through Il2CppInterop, with
 * one SharedVector3 slot, storeResult. Handles for the class, that field and three methods are
 * resolved once in the static constructor and shared by all instances. Property access turns the
 * field handle into an offset into the native object. Method calls go to the native code by
 * runtime invoke, and native exceptions are rethrown. New objects are created natively first and
 * then wrapped; existing ones can be wrapped through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    public class GetUpVector : Action
    {
        /// <summary>
        /// Cached native field handle; only its offset is used, and it is read on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Cached native method handles, resolved by token against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The lookups depend on the class pointer, so it is stored and initialized before them.
        /// </summary>
        static GetUpVector()
        {
            Il2CppClassPointerStore<GetUpVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetUpVector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr);
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100664253);
        }

        /// <summary>
        /// Wraps a native object someone else created; it does not invoke the native constructor.
        /// </summary>
        public GetUpVector(nint pointer) : base(pointer)
        {
        }

        public unsafe SharedVector3 storeResult
        {
            get
            {
                // Native base pointer plus field offset gives the address of the reference slot.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot comes back as null; a non-zero pointer comes back as a pooled
                // SharedVector3 wrapper.
                return objectPointer == 0 ? null! : Il2CppObjectPool.Get<SharedVector3>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC informed of the reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935602, XrefRangeEnd = 935607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Serves only as a not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Virtual lookup on the object's runtime class, so any native override is the code
            // that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Converts a reported native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads it as TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // Return value ignored; only a native exception matters here.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetUpVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor; its native constructor
            // is now invoked directly on it.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
