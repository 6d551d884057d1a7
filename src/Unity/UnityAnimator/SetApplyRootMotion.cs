/*
 * Wraps a native task object that exposes two shared-variable fields and forwards its update step
 * to the native implementation. The static constructor caches the class, two field handles and two
 * method handles. The properties then use field offsets and the GC write barrier to read and write
 * object references inside the native instance. OnUpdate resolves the native override, invokes it
 * and unboxes the TaskStatus it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
    public class SetApplyRootMotion : Action
    {
        /// <summary>
        /// Field handle set by the static constructor and read by both accessors of the property
        /// named the same.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        public unsafe SharedObject Animator
        {
            get
            {
                IntPtr bPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // IntPtr.Add offsets the native object address by the field's runtime offset, and
                // the result is dereferenced to get the stored reference.
                IntPtr bObjectPointer = *(IntPtr*)(void*)IntPtr.Add(bPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));

                // An unset native field gives null; otherwise the pool supplies a managed wrapper
                // for the referenced object.
                return bObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedObject>(bObjectPointer);
            }
            set
            {
                IntPtr bPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector sees the new
                // reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(bPtr, IntPtr.Add(bPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_rootMotion;

        public unsafe SharedBool rootMotion
        {
            get
            {
                IntPtr bPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr bObjectPointer = *(IntPtr*)(void*)IntPtr.Add(bPtr,
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootMotion));

                // Returns the shared-variable wrapper, not a bool value; null is possible when the
                // native field is unset.
                return bObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(bObjectPointer);
            }
            set
            {
                IntPtr bPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(bPtr, IntPtr.Add(bPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootMotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Method handles filled once by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetApplyRootMotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor; a native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(SetApplyRootMotion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944342, XrefRangeEnd = 944360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches through the object's own virtual method table, so a native subclass
            // override runs if one exists.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetApplyRootMotion.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native TaskStatus is unboxed and its value is returned by copy.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        static SetApplyRootMotion()
        {
            // The class lookup comes first, because the runtime initialization and all handle
            // lookups after it depend on this pointer.
            Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "SetApplyRootMotion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr);
            // Field names must match the native fields exactly, including the capital A in
            // Animator.
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr_rootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr, "rootMotion");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetApplyRootMotion>.NativeClassPtr, 100665757);
        }

        /// <summary>
        /// Adopts an already existing native object without running its constructor.
        /// </summary>
        public SetApplyRootMotion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
