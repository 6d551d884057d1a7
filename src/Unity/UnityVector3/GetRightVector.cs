/*
 * Exposes a native BehaviorDesigner action object to managed code through Il2CppInterop. The
 * static constructor resolves the native class once and caches handles for its field and its three
 * methods. Every later member depends on those handles: the storeResult property reads or writes
 * the native reference slot at the field's offset. OnUpdate and OnReset forward to the native
 * implementations and rethrow any native exception. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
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
    public class GetRightVector : Action
    {
        /// <summary>
        /// Native field handle, resolved once in the static constructor; each property access asks
        /// it for the field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Native method handles for the three forwarded methods, looked up by metadata token
        /// against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since every lookup is made against that pointer.
        /// </summary>
        static GetRightVector()
        {
            Il2CppClassPointerStore<GetRightVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetRightVector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr);
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100664247);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public GetRightVector(nint pointer) : base(pointer)
        {
        }

        public unsafe SharedVector3 storeResult
        {
            get
            {
                // Slot address = native object base + field offset; the NotNull conversion rejects
                // a wrapper with no native object behind it.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot yields null; any other pointer is returned as a pooled managed
                // wrapper for that native object.
                return objectPointer == 0 ? null! : Il2CppObjectPool.Get<SharedVector3>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935591, XrefRangeEnd = 935596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The returned pointer is discarded; only the not-null check on this wrapper is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolving through the object's runtime class runs an override from a native
            // subclass, not just the base definition.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Checked before unboxing, so a failed call never reads the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed value; unboxing gives a pointer to the raw
            // TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // Same virtual dispatch as OnUpdate, but the void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetRightVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRightVector>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; here its native
            // constructor is invoked directly, with no virtual lookup.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
