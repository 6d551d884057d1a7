/*
 * Wraps a native IL2CPP behavior tree action so managed code can use it. Each property reads or
 * writes an object reference at that field's runtime offset inside the native instance. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must run first, because it resolves the native class and caches the field and method
 * handles that every accessor and call uses. Reads return wrappers from Il2CppObjectPool, writes
 * go through the GC write barrier, and each invocation rethrows any native exception on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
    /// <summary>
    /// All four properties keep their values in the native object, not in managed fields, so
    /// changes made by native code are visible here and the reverse.
    /// </summary>
    public class SetSpotAngle : Action
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer. No native constructor runs,
        /// unlike the parameterless constructor below.
        /// </summary>
        public SetSpotAngle(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The three properties that follow use the same layout-based access. Only the field handle
        /// and the wrapper type differ.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the native object's base plus the field offset looked up
                // from the cached handle. For example, base 0x1000 and offset 0x18 give 0x1018.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(SetSpotAngle.NativeFieldInfoPtr_targetGameObject));
                // The slot holds a reference. A zero pointer yields null rather than a wrapper.
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Writing through the write barrier lets the runtime's collector track the new
                // reference. A null value stores zero, which clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer()
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        public unsafe SharedFloat spotAngle
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(SetSpotAngle.NativeFieldInfoPtr_spotAngle));
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer()
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotAngle)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        public unsafe UnityEngine.Light light
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(SetSpotAngle.NativeFieldInfoPtr_light));
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Light>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer()
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(SetSpotAngle.NativeFieldInfoPtr_prevGameObject));
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer()
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        /// <summary>
        /// These handles are set once by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on every access, so the offset itself is never cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_spotAngle;
        private static readonly nint NativeFieldInfoPtr_light;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// This method handle is resolved by metadata token in the static constructor and used only
        /// as the key for a virtual lookup in OnStart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941725, XrefRangeEnd = 941738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // The result is discarded. The call is made only for its check of this wrapper's
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The override is resolved against the object's actual native class, so a subclass
            // implementation runs. The argument pointer is null because OnStart takes no
            // parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // Converts a native exception captured in __exception into a managed throw. When
            // nothing was captured, execution continues.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941738, XrefRangeEnd = 941748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed TaskStatus. Unboxing yields a pointer to the value,
            // which is read and returned by copy.
            return *(TaskStatus*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Follows the same virtual dispatch as OnStart and OnUpdate, with no arguments and no
            // return value.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetSpotAngle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // The chained constructor has already allocated a new native object of this class. The
            // native parameterless constructor now runs on that object, invoked directly by its
            // handle with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and type name, initializes it, then caches
        /// four field handles by name and four method handles by metadata token.
        /// </summary>
        static SetSpotAngle()
        {
            Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", nameof(SetSpotAngle));
            // Initializes the native class's static state before the field and method lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_spotAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, "spotAngle");
            NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, "light");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpotAngle>.NativeClassPtr, 100665293);
        }
    }
}
