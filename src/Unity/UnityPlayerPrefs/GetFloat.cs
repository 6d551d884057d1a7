/*
 * Wraps a native IL2CPP object of the class GetFloat from BehaviorDesigner.Runtime.dll in a
 * managed proxy so managed code can drive it. The static constructor runs before any member is
 * used; it resolves the native class, three field handles and three method handles once and stores
 * them in static fields. OnUpdate, OnReset and the parameterless constructor forward to native
 * code through il2cpp_runtime_invoke. Each forwarded call passes an error slot, which is checked
 * and rethrown as a managed exception. The key, defaultValue and storeResult properties read and
 * write the native object's fields directly by offset, returning pooled proxy objects.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs
{
    public class GetFloat : Action
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The properties turn them into
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_defaultValue;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and used as
        /// invoke targets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 939680L, XrefRangeEnd = 939690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*) (void*) null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's OnUpdate runs. The argument pointer is null because
            // the method takes no parameters, and zero receives any native exception.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GetFloat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
            // Checked before the result is touched, so a failed native call throws instead of
            // unboxing a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns a boxed TaskStatus, which is unboxed and read as the enum
            // value.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(num1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 939690L, XrefRangeEnd = 939698L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*) (void*) null;
            // As in OnUpdate, the call is resolved virtually; the return value is ignored because
            // OnReset returns nothing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GetFloat.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373L, RefRangeEnd = 129377L, XrefRangeStart = 129373L, XrefRangeEnd = 129377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetFloat()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFloat>.NativeClassPtr))
        {
            
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*) (void*) null;
            // The constructor is invoked directly by its handle, not through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(GetFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static GetFloat()
        {
            // The class pointer must be set before anything else here, since class_init and every
            // field and method lookup below read it.
            Il2CppClassPointerStore<GetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs", "GetFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFloat>.NativeClassPtr);
            GetFloat.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFloat>.NativeClassPtr, "key");
            GetFloat.NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFloat>.NativeClassPtr, "defaultValue");
            GetFloat.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFloat>.NativeClassPtr, "storeResult");
            GetFloat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloat>.NativeClassPtr, 100664939);
            GetFloat.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloat>.NativeClassPtr, 100664940);
            GetFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloat>.NativeClassPtr, 100664941);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public GetFloat(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe SharedString key
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; the slot
                // holds a pointer to the referenced object.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetFloat.NativeFieldInfoPtr_key);
                IntPtr num2 = *(IntPtr*) num1;
                // A zero slot yields null. Otherwise the pool supplies the proxy for that native
                // pointer.
                return num2 == IntPtr.Zero ? (SharedString) null : Il2CppObjectPool.Get<SharedString>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetFloat.NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }

        public unsafe SharedFloat defaultValue
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetFloat.NativeFieldInfoPtr_defaultValue);
                IntPtr num2 = *(IntPtr*) num1;
                // Same null-or-pooled-proxy mapping as key, for the SharedFloat held in
                // defaultValue.
                return num2 == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Written with the write barrier, like key, at defaultValue's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetFloat.NativeFieldInfoPtr_defaultValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }

        public unsafe SharedFloat storeResult
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetFloat.NativeFieldInfoPtr_storeResult);
                IntPtr num2 = *(IntPtr*) num1;
                // Same read path as defaultValue, using storeResult's field offset.
                return num2 == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Barrier write into storeResult's slot, following the same pattern as the other
                // two setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(GetFloat.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }
    }
}
