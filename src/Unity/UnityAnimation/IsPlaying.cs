/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code as a thin proxy. Each of
 * the four properties reads or writes a field inside the native object. Each of the three task
 * callbacks forwards to the native implementation. The static constructor resolves the native
 * class and its field and method handles once, and every other member depends on those handles. An
 * instance either wraps an existing native pointer or allocates and constructs a fresh native
 * object. Native exceptions raised during forwarded calls are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation
{
    public class IsPlaying : Conditional
    {
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. That offset is queried on every access rather than
                // cached.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                IntPtr obj = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null. Otherwise the
                // object pool supplies a managed wrapper for the native object.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(obj) : null;
            }
            set
            {
                // Storing through the runtime's write barrier, instead of a raw pointer write,
                // lets the IL2CPP garbage collector see the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as targetGameObject, applied to the native field
        /// holding a SharedString.
        /// </summary>
        public unsafe SharedString animationName
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName);
                IntPtr obj = *(IntPtr*)fieldPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedString>(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the native field holding an Animation reference. Reading it
        /// returns null until the native side has stored one.
        /// </summary>
        public unsafe Animation animation
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation);
                IntPtr obj = *(IntPtr*)fieldPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Animation>(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again, for the native field holding a GameObject reference.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                IntPtr obj = *(IntPtr*)fieldPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944958, XrefRangeEnd = 944971, MetadataInitTokenRva = (ulong)0L, MetadataInitFlagRva = (ulong)0L)]
        public override unsafe void OnStart()
        {
            // Checks up front that this wrapper holds a native pointer; the returned value is
            // discarded.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method handle is resolved against the object's actual runtime class, so a native
            // override in a subclass runs instead of this class's version. The callback takes no
            // arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Any exception the runtime caught during the call is stored in exc and rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944971, XrefRangeEnd = 944984, MetadataInitTokenRva = (ulong)0L, MetadataInitFlagRva = (ulong)0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed TaskStatus, and unboxing yields a pointer to the
            // value, which is read directly. Because the exception check runs first, the unbox
            // only happens after a successful call.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944984, XrefRangeEnd = 944991, MetadataInitTokenRva = (ulong)0L, MetadataInitFlagRva = (ulong)0L)]
        public override unsafe void OnReset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Follows the same forwarding pattern as OnStart, but for the reset callback, again
            // resolved through the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates a new native instance of this class. The body then
        /// runs the native parameterless constructor on it, so the object is both created and
        /// initialized in native memory.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = (ulong)0L, MetadataInitFlagRva = (ulong)0L)]
        public unsafe IsPlaying()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member is used, which is what makes the static handle fields valid
        /// in every property and method.
        /// </summary>
        static IsPlaying()
        {
            Il2CppClassPointerStore<IsPlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation", "IsPlaying");
            // Ensures the native class has completed its own static initialization before any
            // instance is created or any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "animationName");
            NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "animation");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "prevGameObject");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100665850);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100665853);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public IsPlaying(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These are runtime handles for the native fields and methods. The static constructor sets
        /// them once, and every property and forwarded call reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_animationName;
        private static readonly IntPtr NativeFieldInfoPtr_animation;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
