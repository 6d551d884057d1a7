/*
 * Wraps a native IL2CPP object of the RandomProbability conditional task so that managed code can
 * read and write its three shared-variable fields and call its task methods. The static
 * constructor resolves the native class once, then a handle for each field and method. The
 * property accessors and task methods reuse those cached handles. Getters read a raw object
 * pointer at the field's native offset and turn it into a managed wrapper from the object pool.
 * Setters store through the runtime's write barrier. Method calls dispatch through the native
 * class's virtual lookup and rethrow any native exception as a managed one.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class RandomProbability : Conditional
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The property accessors
        /// turn each one into a byte offset from the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_successProbability;
        private static readonly IntPtr NativeFieldInfoPtr_seed;
        private static readonly IntPtr NativeFieldInfoPtr_useSeed;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. The three task
        /// methods pass theirs through virtual lookup, while the constructor invokes its handle
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedFloat successProbability
        {
            get
            {
                // Adds the field's native byte offset to the object's address to reach the slot
                // that holds the referenced object's pointer.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successProbability));
                var value = *(IntPtr*)objectPointer;
                SharedFloat result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of asking the pool for a wrapper.
                if (value == default)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes to the object pool, which returns a SharedFloat
                    // wrapper for that native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(value);
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier instead of a plain pointer
                // write, so the native collector is told about the new reference held in this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successProbability)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt seed
        {
            get
            {
                // Reads the seed slot by the same offset pattern as successProbability and wraps
                // it as a SharedInt, with zero mapping to null.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
                var value = *(IntPtr*)objectPointer;
                SharedInt result;
                if (value == default)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedInt>(value);
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the successProbability setter, aimed at the
                // seed field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedBool useSeed
        {
            get
            {
                // Reads the useSeed slot by the same offset pattern and wraps it as a SharedBool,
                // with zero mapping to null.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSeed));
                var value = *(IntPtr*)objectPointer;
                SharedBool result;
                if (value == default)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(value);
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store, aimed at the useSeed field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935033, XrefRangeEnd = 935040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolves the override for this object's actual native class before invoking, so a
            // native subclass's OnAwake runs if one exists. A null argument array passes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the native call reported an exception through exc, this turns it into a managed
            // throw. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935040, XrefRangeEnd = 935044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatches OnUpdate the same way as OnAwake, but keeps the returned pointer because
            // the native method produces a value.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the TaskStatus boxed as an object. Unboxing gives a pointer
            // to the raw enum value, which is read back directly.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935044, XrefRangeEnd = 935050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatches OnReset through the same virtual lookup as the other task methods, with
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935050, XrefRangeEnd = 935053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe RandomProbability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Invokes the constructor handle directly instead of through virtual lookup, because
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor on it.
        /// </summary>
        public RandomProbability(IntPtr pointer) : base(pointer)
        {
        }

        static RandomProbability()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<RandomProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "RandomProbability");
            // Runs the native class initializer before any field or method handle of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr);
            NativeFieldInfoPtr_successProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, "successProbability");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_useSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, "useSeed");
            // The methods are located by metadata token rather than by name, unlike the fields
            // above.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomProbability>.NativeClassPtr, 100664086);
        }
    }
}
