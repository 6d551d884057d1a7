/*
 * Wraps a native behavior-task object whose OnUpdate, OnReset and parameterless constructor run in
 * the IL2CPP runtime. It exposes four native reference fields as shared-variable wrappers: two
 * quaternion inputs, a float amount and a quaternion result slot. The static constructor resolves
 * the class, the four field handles and three method handles, and all instance members except the
 * pointer constructor depend on them. Each getter reads its field slot at the runtime offset, and
 * each setter writes through the collector's barrier.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion
{
    public class Slerp : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939659, XrefRangeEnd = 939671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Discarded result; this only checks that the wrapper still has a native object before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            // Resolved through the object's runtime class, so an override in a native subclass is
            // the one run; the argument list is null because OnUpdate takes none.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Slerp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            // Throws a managed exception if the native call reported one, so the unbox below never
            // sees a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Reads the status enum straight from the unboxed value's memory.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            // Same dispatch as OnUpdate; the native method returns nothing, so the result pointer
            // is dropped.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Slerp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs its
        /// native constructor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Slerp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slerp>.NativeClassPtr))
        {
            var il2CppException = IntPtr.Zero;
            // Called directly by handle, not looked up virtually.
            IL2CPP.il2cpp_runtime_invoke(Slerp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static Slerp()
        {
            // Sets the shared class pointer that the constructor's allocation and every handle
            // lookup below use, so it must come first.
            Il2CppClassPointerStore<Slerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "Slerp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slerp>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names.
            Slerp.NativeFieldInfoPtr_fromQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "fromQuaternion");
            Slerp.NativeFieldInfoPtr_toQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "toQuaternion");
            Slerp.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "amount");
            Slerp.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "storeResult");
            // Method handles are found by metadata token within this class.
            Slerp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slerp>.NativeClassPtr, 100664931);
            Slerp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slerp>.NativeClassPtr, 100664932);
            Slerp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slerp>.NativeClassPtr, 100664933);
        }

        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs and no object is
        /// allocated.
        /// </summary>
        public Slerp(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedQuaternion fromQuaternion
        {
            get
            {
                // For example, if fromQuaternion's offset were 0x10, the slot read is the pointer
                // stored 16 bytes past the object's start.
                var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_fromQuaternion);
                var ___objectPointer = *(IntPtr*)___pointer;
                // A zero slot yields null instead of a wrapper, so callers must handle an unset
                // input.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedQuaternion>(___objectPointer);
            }
            set
            {
                var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call both stores the pointer and informs the garbage collector of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_fromQuaternion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedQuaternion toQuaternion
        {
            get
            {
                var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_toQuaternion);
                var ___objectPointer = *(IntPtr*)___pointer;
                // Same read as fromQuaternion but at toQuaternion's own offset.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedQuaternion>(___objectPointer);
            }
            set
            {
                var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only the reference; the quaternion value inside the shared object is not
                // touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_toQuaternion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat amount
        {
            get
            {
                var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_amount);
                var ___objectPointer = *(IntPtr*)___pointer;
                // The amount is held as a shared-float object, so this returns a wrapper or null,
                // not a number.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(___objectPointer);
            }
            set
            {
                var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces which shared-float object the task refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_amount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedQuaternion storeResult
        {
            get
            {
                var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_storeResult);
                var ___objectPointer = *(IntPtr*)___pointer;
                // Returns the shared object into which the result is stored, or null if none is
                // assigned.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedQuaternion>(___objectPointer);
            }
            set
            {
                var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reassigns the result slot by reference through the write barrier, like the other
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Slerp.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles read by the matching accessors for their offsets; each is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fromQuaternion;

        private static readonly IntPtr NativeFieldInfoPtr_toQuaternion;

        private static readonly IntPtr NativeFieldInfoPtr_amount;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Used by OnUpdate only as the key for virtual lookup on the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Invoked directly, without virtual lookup, by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
