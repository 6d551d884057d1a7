/*
 * A managed proxy for a native IL2CPP task object whose stateName and storeValue fields and
 * OnUpdate, OnReset and constructor methods all live in the native runtime. The static constructor
 * resolves the native class, field and method handles once, and every later member depends on
 * them. Property accessors read and write the native fields at their runtime offsets. The methods
 * forward each call through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
    public unsafe class GetStringToHash : Action
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_stateName;
        /// <summary>
        /// Opaque handles filled once by the static constructor; the field handles give runtime
        /// offsets and the method handles are invoked.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_storeValue;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes NativeClassPtr as its first argument.
        /// </summary>
        static GetStringToHash()
        {
            Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetStringToHash");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr);
            NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr, "storeValue");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr, 100665731);
        }

        // Constructors
        public GetStringToHash(nint pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetStringToHash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringToHash>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object with il2cpp_object_new,
            // so this body only runs the native constructor on it.
            nint error = default;
            nint* exc = null;
            // A null argument array means the native constructor takes no arguments, and error
            // receives any exception pointer it raises.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
        }

        // Properties
        public SharedString stateName
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the native object's
                // base address.
                nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
                nint value = *ptr;
                // A zero native pointer becomes null; otherwise the pool supplies a managed
                // wrapper for that native object.
                var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(value);
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), value2);
            }
        }

        public SharedInt storeValue
        {
            get
            {
                nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                nint value = *ptr;
                var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(value);
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), value2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944155, XrefRangeEnd = 944162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            // Called only for its check, which throws if this wrapper has no native object, before
            // any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint error = default;
            nint* exc = null;
            // The virtual method is resolved against the runtime object, so a native override in a
            // subclass is the one invoked.
            nint returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // The native call returns a boxed TaskStatus, and unboxing yields a pointer to its
            // value, which is read directly.
            return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(returnedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944162, XrefRangeEnd = 944168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint error = default;
            nint* exc = null;
            // Forwards the call the same way as OnUpdate but ignores the result, because OnReset
            // returns nothing.
            nint returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
        }
    }
}
