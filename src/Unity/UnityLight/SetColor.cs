/*
 * Wraps a native IL2CPP behavior task object so managed code can run its start, update and reset
 * steps and read or write its four reference fields. The static constructor looks up the native
 * class, its field handles and its method handles one time. Every member then works through those
 * cached handles and the wrapper's base Pointer. Method calls go through il2cpp_runtime_invoke
 * with no arguments and raise any native exception after the call returns. Field properties find a
 * field's address as the object pointer plus that field's native offset, wrap non-null pointers on
 * read and store through the GC write barrier on write.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
    public class SetColor : Action
    {
        /// <summary>
        /// The static constructor fills these field handles, and each property access uses them to
        /// look up its field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_light;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// The static constructor fills these method handles by metadata token, and every invoke
        /// below depends on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941524, XrefRangeEnd = 941537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            // Receives the native exception object, if any, and stays zero when the call succeeds.
            IntPtr ptr = default(IntPtr);
            unsafe
            {
                // Looks up the override on the actual native object so that a subclass's OnStart
                // runs, then calls it with no arguments.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SetColor.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, (void**)null, ref ptr);
            }
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces only after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941537, XrefRangeEnd = 941547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr obj;
            unsafe
            {
                // The native call returns the TaskStatus value boxed behind an object pointer.
                obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SetColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, (void**)null, ref ptr);
            }
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the raw enum value inside the box, which is read
            // directly as TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            IntPtr ptr = default(IntPtr);
            unsafe
            {
                // OnReset follows the same order as OnStart: find the override, invoke it, then
                // check the exception pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SetColor.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, (void**)null, ref ptr);
            }
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetColor>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // Calls the constructor handle directly rather than through a virtual lookup, because
            // constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(SetColor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static SetColor()
        {
            // Must come before every lookup below, since each field and method lookup takes this
            // class pointer.
            Il2CppClassPointerStore<SetColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "SetColor");
            // Runs the native class's static initialisation so its statics are ready before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetColor>.NativeClassPtr);
            SetColor.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColor>.NativeClassPtr, "targetGameObject");
            SetColor.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColor>.NativeClassPtr, "color");
            SetColor.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColor>.NativeClassPtr, "light");
            SetColor.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColor>.NativeClassPtr, "prevGameObject");
            SetColor.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100665254);
            SetColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100665255);
            SetColor.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100665256);
            SetColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100665257);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// parameterless constructor reaches the native object through this one.
        /// </summary>
        public SetColor(IntPtr pointer) : base(pointer)
        {
        }
                
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Reads the reference stored at the object address plus the field offset; for
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr ptr = *(IntPtr*) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_targetGameObject)));
                // A zero native reference becomes null; otherwise the pool gives a managed wrapper
                // for the pointer.
                return (ptr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(ptr);
            }
            set
            {
                // Stores through the GC write barrier so that the collector sees the new
                // reference, which a raw memory write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_targetGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SharedColor color
        {
            get
            {
                // Same offset read as targetGameObject, using the color field's handle.
                IntPtr ptr = *(IntPtr*) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_color)));
                return (ptr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<SharedColor>(ptr);
            }
            set
            {
                // Writing through the barrier keeps the stored SharedColor visible to the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_color))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Light light
        {
            get
            {
                // Reads the light reference at its own field offset within the native object.
                IntPtr ptr = *(IntPtr*) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_light)));
                return (ptr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<UnityEngine.Light>(ptr);
            }
            set
            {
                // Replaces the native light reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_light))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                // Reads the prevGameObject reference the same way, and yields null when nothing is
                // stored.
                IntPtr ptr = *(IntPtr*) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_prevGameObject)));
                return (ptr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                // Stores the GameObject reference through the write barrier like the other
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) ((IntPtr) IL2CPP.il2cpp_field_get_offset(SetColor.NativeFieldInfoPtr_prevGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
