/*
 * Wraps a native BehaviorDesigner action that has two shared-variable inputs or outputs, a
 * SharedVector3 and a SharedFloat, for use from managed code via Il2CppInterop. The static
 * constructor resolves the native class and caches handles for both fields and the three methods.
 * The two properties read and write reference slots inside the native object at offsets taken from
 * those field handles. OnUpdate and OnReset forward to the native code through virtual dispatch
 * and turn native exceptions into managed ones. The parameterless constructor creates a new native
 * object; the pointer constructor adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    public class GetSqrMagnitude : Action
    {
        /// <summary>
        /// Handle for the SharedVector3 field; its offset is fetched on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vector3Variable;
        /// <summary>
        /// Handle for the SharedFloat field, used the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialized first because both field lookups and all
        /// three method lookups take it as their argument.
        /// </summary>
        static GetSqrMagnitude()
        {
            Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetSqrMagnitude");
            // Runs the native class's static initialization before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr);
            NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, "vector3Variable");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, 100664250);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor is run.
        /// </summary>
        public GetSqrMagnitude(nint pointer) : base(pointer)
        {
        }

        public unsafe SharedVector3 vector3Variable
        {
            get
            {
                // Address = native object base + the field's offset; the NotNull conversion guards
                // against a wrapper with no native object behind it.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable);
                nint objectPointer = *(nint*)fieldAddress;
                // Zero means the slot holds no object and null is returned; otherwise the pool
                // supplies a managed wrapper for the pointer.
                return objectPointer == 0 ? null! : Il2CppObjectPool.Get<SharedVector3>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier rather than a plain store, so the native
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat storeResult
        {
            get
            {
                // Same offset arithmetic as vector3Variable, using the storeResult field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint objectPointer = *(nint*)fieldAddress;
                // Wrapped as SharedFloat, the type this slot is declared with here.
                return objectPointer == 0 ? null! : Il2CppObjectPool.Get<SharedFloat>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store as in vector3Variable's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935596, XrefRangeEnd = 935602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Only the not-null check on this wrapper matters; the pointer it returns is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Looks up the implementation for the object's actual native class, so a native
            // override is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Throws before the boxed result is touched if the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the TaskStatus out of the boxed return value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // No arguments are passed and there is no return value to unbox.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetSqrMagnitude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr))
        {
            // By now the chained constructor has allocated the native object and bound it; this
            // step runs the native constructor on it.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A failure in the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
