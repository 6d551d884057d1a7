/*
 * Wraps a native IL2CPP object as a managed Action subclass, so the task's lifecycle calls and its
 * four reference fields can be reached from managed code. The static constructor resolves the
 * native class, runs its class initializer and caches the field and method handles that every
 * other member depends on. OnStart, OnUpdate and OnReset each resolve the override for the
 * object's runtime class, invoke it with no arguments and rethrow any native exception as a
 * managed one. The properties read and write the native field slots directly at their runtime
 * offsets, mapping a zero pointer to null and back.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
    /// <summary>
    /// Keeps no managed state beyond the inherited native pointer; every field value lives in the
    /// native object, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class SetCenter : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Forwards to the native OnStart; the managed body adds no behavior, so the work done on
        /// start is whatever the resolved native method does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942571, XrefRangeEnd = 942584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Native instance pointer behind this wrapper, needed both to pick the right override
            // and as the receiver of the call.
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the call means the native side threw.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the cached handle against the object's
            // actual class, so a native subclass override runs instead of this class's own method;
            // the null argument array matches the parameterless signature.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, SetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), instance, (void**)null, ref exception);
            // Turns a captured native exception into a managed throw; without it a native failure
            // would pass silently and the caller would carry on as if the call had succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the TaskStatus computed by the native OnUpdate; the managed side applies no
        /// status logic of its own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942584, XrefRangeEnd = 942594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the raw enum value, which is why the result is unboxed below.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, SetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), instance, (void**)null, ref exception);
            // Checked before the result is touched, since after a native exception the returned
            // pointer is not a boxed status to unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and that memory is
            // reinterpreted as a TaskStatus, so the native and managed enum must share size and
            // values.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native OnReset with the same virtual lookup and exception handling as
        /// OnStart; the managed side resets none of the four fields itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, SetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), instance, (void**)null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; allocation has to
        /// come first because the constructor call needs a receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetCenter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr))
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Invoked directly rather than through virtual lookup, since a constructor is not
            // overridden; skipping this call would leave the native object without its
            // constructor's initialization.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetCenter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used, filling the readonly statics that every
        /// instance member reads.
        /// </summary>
        static SetCenter()
        {
            // The class pointer must be stored before the lines below, because every field and
            // method lookup takes it as input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SetCenter");
            // Runs the native class's static initialization so its statics are ready before any
            // method is invoked through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr);
            // Field handles are found by native field name, so these strings must match the native
            // declarations exactly.
            SetCenter.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "targetGameObject");
            SetCenter.NativeFieldInfoPtr_center = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "center");
            SetCenter.NativeFieldInfoPtr_characterController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "characterController");
            SetCenter.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "prevGameObject");
            // Method handles are found by metadata token rather than by name; these four
            // consecutive tokens are tied to this class's metadata and must be kept in step with
            // it.
            SetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100665460);
            SetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100665461);
            SetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100665462);
            SetCenter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100665463);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public SetCenter(global::System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The getter and setter touch the native slot directly, so a value set here is what the
        /// native methods see on their next call.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset; for
                // example an object at 0x1000 with offset 0x18 has this slot at 0x1018.
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_targetGameObject));
                // The slot holds a reference, so it is read as one pointer-sized value.
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and becomes null; otherwise
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for that
                // pointer.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference; null is written as zero, matching the getter's
                // mapping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_targetGameObject))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Same direct slot access as targetGameObject, typed as SharedVector3.
        /// </summary>
        public unsafe SharedVector3 center
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_center));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_center))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// CharacterController reference held in the native object; the wrapper neither fills nor
        /// checks it, it only reads and writes the slot.
        /// </summary>
        public unsafe global::UnityEngine.CharacterController characterController
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_characterController));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CharacterController>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_characterController))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// GameObject reference stored natively; from the managed side it is plain state with no
        /// logic attached.
        /// </summary>
        public unsafe global::UnityEngine.GameObject prevGameObject
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((global::System.Byte*)(void*)base.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_prevGameObject));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((void*)((global::System.Byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_prevGameObject))), (value == null) ? global::System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor; the offset is queried from this handle on
        /// every get and set rather than stored.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_center;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_characterController;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Base method handle; OnStart resolves it against the runtime class on each call, so it is
        /// never invoked as it stands.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Unlike the three lifecycle handles, this constructor handle is invoked directly with no
        /// virtual resolution.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
