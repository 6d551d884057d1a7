/*
 * Exposes a native IL2CPP object to managed code as an Action subclass, passing its start, update
 * and reset calls through to the native implementation. A static constructor resolves the native
 * class by assembly, namespace and name, initializes it and caches handles for four fields and
 * four methods. Each lifecycle method looks up the override for the object's real class, calls it
 * without arguments and rethrows a native exception on the managed side. The four properties read
 * and write reference slots inside the native object at offsets obtained from the field handles.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
    /// <summary>
    /// All data lives in the native object behind the inherited pointer; this wrapper adds no
    /// fields of its own.
    /// </summary>
    public class SetHeight : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Pure forwarding to the native OnStart; whatever start-up work happens is done by the
        /// resolved native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942594, XrefRangeEnd = 942607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The native receiver pointer, used to find the override and then passed as the call's
            // instance.
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero until the native call reports an exception, so a non-zero value afterwards
            // signals failure.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Virtual lookup is done per call on the real runtime class, so a native subclass's
            // override runs; no arguments are passed because the method takes none.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, SetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), instance, (void**)null, ref exception);
            // Raises the native exception as a managed one; without this line a native failure
            // would go unnoticed by the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Yields the TaskStatus chosen by the native OnUpdate; no status is computed in managed
        /// code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942607, XrefRangeEnd = 942617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object, not as
            // the enum itself.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, SetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), instance, (void**)null, ref exception);
            // Must run before the unbox below, because after a native exception the result pointer
            // does not hold a boxed status.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload pointer is read as a TaskStatus, which depends on the native and
            // managed enum having the same layout and values.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native OnReset exactly as OnStart does; field resetting, if any, takes
        /// place natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, SetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), instance, (void**)null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance, wraps it through the pointer constructor and then runs
        /// the native constructor on it; the allocation must precede the constructor call, which
        /// needs an instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetHeight() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr))
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Called directly, with no virtual lookup, because constructors are not overridden;
            // omitting it leaves the native object uninitialized by its constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetHeight.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Executes once before first use of the type and fills every readonly handle the rest of
        /// the class depends on.
        /// </summary>
        static SetHeight()
        {
            // Stored first because every following field and method lookup takes this class
            // pointer as its input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SetHeight");
            // Brings the native class's static state up before any of its methods can be invoked
            // through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr);
            SetHeight.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "targetGameObject");
            // Looked up by the native field name, so the string has to match the native
            // declaration exactly.
            SetHeight.NativeFieldInfoPtr_height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "height");
            SetHeight.NativeFieldInfoPtr_characterController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "characterController");
            SetHeight.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "prevGameObject");
            // Method handles come from metadata tokens, not names; these consecutive tokens belong
            // to this class's metadata and must stay in step with it.
            SetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665464);
            SetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665465);
            SetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665466);
            SetHeight.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665467);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor reaches the base through it.
        /// </summary>
        public SetHeight(global::System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes go straight to the native slot, so the native methods see a new value
        /// on their next call.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Slot address is the object pointer plus the runtime field offset; with an object
                // at 0x2000 and an offset of 0x20, the slot sits at 0x2020.
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_targetGameObject));
                // Reads the pointer-sized reference stored in the slot.
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // A zero slot becomes null; any other pointer is turned into a managed
                // SharedGameObject wrapper by Il2CppObjectPool.Get.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Written through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
                // the new reference; null becomes zero, mirroring the getter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_targetGameObject))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// SharedFloat reference accessed with the same offset-based slot pattern as
        /// targetGameObject.
        /// </summary>
        public unsafe SharedFloat height
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_height));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Same barrier-based store as the other setters; assigning null clears the native
                // slot to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_height))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// CharacterController reference kept natively; this wrapper never fills or validates it.
        /// </summary>
        public unsafe global::UnityEngine.CharacterController characterController
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_characterController));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CharacterController>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_characterController))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// GameObject reference stored in the native object, exposed as plain state with no logic
        /// here.
        /// </summary>
        public unsafe global::UnityEngine.GameObject prevGameObject
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_prevGameObject));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_prevGameObject))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Resolved by name during static construction; each property access asks it for the
        /// current offset instead of caching one.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_height;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_characterController;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Base method handle that OnStart resolves against the runtime class on every call, so it
        /// is not invoked directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Invoked directly by the parameterless constructor, unlike the lifecycle handles, which
        /// go through virtual resolution.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
