/*
 * Exposes a native task object to managed code as a wrapper that holds only a pointer, and
 * forwards every call and field access to that object. The static constructor runs first: it finds
 * the native class and looks up the field and method handles that all other members use. OnUpdate,
 * OnReset and the parameterless constructor invoke native methods through the runtime and rethrow
 * any native exception as a managed one. The two properties read and write the native object's
 * reference fields directly in memory, at offsets taken from those field handles.
 */
using System;
using BehaviorDesigner;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    public class GetVector2 : Action
    {
        /// <summary>
        /// Field handles, looked up by name in the static constructor; each access asks the runtime
        /// for the field's byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name; the constructor handle
        /// is invoked directly, while OnUpdate and OnReset are first resolved against the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935607, XrefRangeEnd = 935613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The runtime stores a native exception object here if the call throws; it stays zero
            // when the call succeeds.
            IntPtr exception = default;
            // Resolving the virtual slot on the object itself means that a native subclass
            // overriding OnUpdate has its override run, not the base body; the method takes no
            // arguments, so null is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetVector2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This check must come before the unbox, because after a throw the result pointer
            // holds no valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enum boxed, so the value is read from the box's payload.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935613, XrefRangeEnd = 935621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr exception = default;
            // Dispatched the same way as OnUpdate; the returned pointer is ignored because the
            // method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetVector2.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public SharedVector3 vector3Variable
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    // Reads the raw object reference stored at the field's offset inside the
                    // native instance.
                    var pointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetVector2.NativeFieldInfoPtr_vector3Variable)));
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // SharedVector3 wrapper through the object pool.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SharedVector3>(pointer);
                }
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so that the collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetVector2.NativeFieldInfoPtr_vector3Variable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public SharedVector2 storeResult
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    var pointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetVector2.NativeFieldInfoPtr_storeResult)));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SharedVector2>(pointer);
                }
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetVector2.NativeFieldInfoPtr_storeResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public GetVector2(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native instance, so the body must
        /// invoke the native constructor to initialise its fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetVector2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVector2>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GetVector2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static GetVector2()
        {
            // Locates the native class by assembly, namespace and class name; every later lookup
            // in this constructor depends on this pointer.
            Il2CppClassPointerStore<GetVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetVector2");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVector2>.NativeClassPtr);
            GetVector2.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, "vector3Variable");
            GetVector2.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, "storeResult");
            GetVector2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, 100664254);
            GetVector2.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, 100664255);
            GetVector2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector2>.NativeClassPtr, 100664256);
        }
    }
}
