/*
 * Wraps a native behaviour task whose native object holds one SharedVector3 reference and three
 * SharedFloat references; each managed member forwards to that native object. The static
 * constructor must finish first: it finds the native class and caches the handles for the four
 * fields and three methods. OnUpdate, OnReset and the parameterless constructor invoke the native
 * methods through the runtime and raise any native exception in managed code. The four properties
 * share one pattern: they compute the field's byte offset, then read the reference stored there or
 * write it through the GC write barrier.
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
    public class GetXYZ : Action
    {
        /// <summary>
        /// Handle for the input vector field; the getter and setter use it to find where the
        /// reference is stored inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;
        /// <summary>
        /// The three store fields each hold their own SharedFloat reference and are read and
        /// written separately, so setting one leaves the other two unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storeX;
        private static readonly IntPtr NativeFieldInfoPtr_storeY;
        private static readonly IntPtr NativeFieldInfoPtr_storeZ;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; a token that
        /// matches no method would leave a handle unusable for the calls below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935621, XrefRangeEnd = 935635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Stays zero unless the native OnUpdate throws, in which case the runtime places the
            // exception object here.
            IntPtr exception = default;
            // The virtual method is looked up on the object's actual runtime class, so an override
            // in a native subclass takes precedence; no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetXYZ.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // TaskStatus comes back boxed; it is unboxed only after the exception check, since a
            // failed call has no usable result.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935635, XrefRangeEnd = 935645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr exception = default;
            // Same dispatch as OnUpdate; the call returns nothing, so only the exception pointer
            // is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetXYZ.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public SharedVector3 vector3Variable
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    // The offset is fetched from the runtime on every access rather than stored,
                    // and is added to the object's base address to reach the reference slot.
                    var pointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_vector3Variable)));
                    // A zero slot means no variable is assigned and yields null; otherwise the
                    // object pool supplies the managed wrapper for that native pointer.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SharedVector3>(pointer);
                }
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The setter accepts null, which is stored as a zero pointer; the write barrier
                // keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_vector3Variable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public SharedFloat storeX
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    var pointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_storeX)));
                    // Same null mapping as the other properties: a zero slot returns null, any
                    // other pointer returns a SharedFloat wrapper.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(pointer);
                }
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes only the storeX slot; storeY and storeZ sit at separate offsets and are
                // left untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_storeX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public SharedFloat storeY
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    // Reads the storeY reference at the offset looked up from its own field
                    // handle.
                    var pointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_storeY)));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(pointer);
                }
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_storeY)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public SharedFloat storeZ
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                unsafe
                {
                    // Reads the storeZ reference the same way; each property keeps to its own
                    // handle, so a wrong handle would read some other slot.
                    var pointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_storeZ)));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(pointer);
                }
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes the storeZ reference through the write barrier; a null value clears the
                // slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset((GetXYZ.NativeFieldInfoPtr_storeZ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Used when a native object already exists, for example when the object pool wraps a
        /// pointer; only the pointer is kept.
        /// </summary>
        public GetXYZ(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// This constructor creates a new native instance, then runs its native constructor,
        /// because allocation alone does not initialise the fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetXYZ() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Calls the constructor handle directly, without virtual lookup, and surfaces any
            // native exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(GetXYZ.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static GetXYZ()
        {
            // Every other handle in this class is looked up from this class pointer, so this line
            // must run first.
            Il2CppClassPointerStore<GetXYZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetXYZ");
            // Makes sure the native class's static state is initialised before its fields and
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr);
            GetXYZ.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "vector3Variable");
            // Field handles are found by their native names, so these strings must match the
            // native field names exactly.
            GetXYZ.NativeFieldInfoPtr_storeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "storeX");
            GetXYZ.NativeFieldInfoPtr_storeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "storeY");
            GetXYZ.NativeFieldInfoPtr_storeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, "storeZ");
            // The three method handles come from consecutive tokens, one each for OnUpdate,
            // OnReset and the constructor.
            GetXYZ.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, 100664257);
            GetXYZ.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, 100664258);
            GetXYZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXYZ>.NativeClassPtr, 100664259);
        }
    }
}
