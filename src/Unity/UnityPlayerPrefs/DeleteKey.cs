/*
 * Wraps a native behavior-task object in the IL2CPP runtime so managed code can drive it.
 * OnUpdate, OnReset and the parameterless constructor each forward to a native method handle, and
 * the key property reads and writes a native reference field directly by its byte offset. The
 * static constructor resolves the class, that field and the three method handles once, and the
 * instance members rely on those handles being set. Native exceptions come back through a pointer
 * and are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs
{
    public class DeleteKey : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939672, XrefRangeEnd = 939676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            // The override is looked up on the object's own runtime class, so a native subclass's
            // OnUpdate runs rather than this class's. No arguments are passed, and il2CppException
            // receives any native exception.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteKey.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The runtime returns the status boxed; unboxing gives a pointer to the enum value,
            // which is read directly.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939676, XrefRangeEnd = 939680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            // Uses the same virtual dispatch as OnUpdate; the returned pointer is ignored because
            // the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteKey.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor so the object's own initialisation happens.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeleteKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr))
        {
            var il2CppException = IntPtr.Zero;
            // The constructor handle is invoked directly rather than looked up on the object, so
            // no subclass override is chosen.
            IL2CPP.il2cpp_runtime_invoke(DeleteKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static DeleteKey()
        {
            // The class is found by assembly, namespace and name, and class init runs the native
            // static setup before any handle is read from it.
            Il2CppClassPointerStore<DeleteKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs", "DeleteKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr);
            // This handle is used only for its offset in the key accessors.
            DeleteKey.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, "key");
            DeleteKey.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, 100664936);
            DeleteKey.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, 100664937);
            DeleteKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, 100664938);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// parameterless constructor chains here.
        /// </summary>
        public DeleteKey(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedString key
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset; the
                // field holds a reference, so the slot is read as a pointer.
                var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteKey.NativeFieldInfoPtr_key);
                var ___objectPointer = *(IntPtr*)___pointer;
                // An empty slot maps to null; otherwise the pool supplies a managed wrapper for
                // that native pointer.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(___objectPointer);
            }
            set
            {
                var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the collector's write barrier so the garbage collector sees the
                // new reference, rather than by a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteKey.NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
