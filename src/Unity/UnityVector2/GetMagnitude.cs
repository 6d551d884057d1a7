/*
 * Wraps a native IL2CPP object of the class looked up as GetMagnitude, exposing one SharedVector2
 * field and one SharedFloat field and forwarding OnUpdate, OnReset and construction to native
 * code. Handles resolved once in the static constructor are shared by all instances and drive
 * every call and field access. Method calls invoke the native implementation through the runtime
 * and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2
{
    public class GetMagnitude : Action
    {
        /// <summary>
        /// Cached native field and method handles, written only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vector2Variable;
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetMagnitude()
        {
            // Resolving the class by assembly, namespace and name must succeed before any handle
            // below can be looked up.
            Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetMagnitude");
            // Runs the native class initializer ahead of the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr);
            NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, "vector2Variable");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, "storeResult");
            // Lookups use metadata tokens, so they do not depend on method names.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100664295);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetMagnitude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this invokes its
            // native parameterless constructor and raises any reported exception.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public GetMagnitude(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935874, XrefRangeEnd = 935885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Return value unused; this guards against an unbound wrapper before the method
            // lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolves the override for the object's actual runtime class rather than calling the
            // cached handle directly.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned object is a boxed TaskStatus, unboxed and dereferenced to get the
            // status.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935885, XrefRangeEnd = 935891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Virtual dispatch as in OnUpdate; nothing is returned.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SharedVector2 vector2Variable
        {
            get
            {
                // Adds the field's byte offset to the object pointer and reads the stored
                // reference at that address.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable);
                nint valuePointer = *(nint*)fieldAddress;
                // Zero becomes null; any other pointer is wrapped as SharedVector2 through the
                // object pool.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedVector2>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes via the GC write barrier; passing null stores a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat storeResult
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint valuePointer = *(nint*)fieldAddress;
                // Same null mapping as vector2Variable, producing a SharedFloat wrapper.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store into the native storeResult slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
