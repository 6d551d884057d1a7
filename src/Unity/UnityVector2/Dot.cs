/*
 * Wraps a native IL2CPP object of the class looked up as Dot, forwarding construction, OnUpdate
 * and OnReset to native methods and exposing its three reference fields as properties. The static
 * constructor resolves the class and caches the field and method handles that every later member
 * reads, so it must finish before any instance member runs. Each method call passes this object's
 * native pointer to il2cpp_runtime_invoke and then turns any reported native exception into a
 * managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2
{
    public class Dot : Action
    {
        /// <summary>
        /// Native handles filled once by the static constructor; instance members only read them
        /// and never re-resolve.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leftHandSide;
        private static readonly nint NativeFieldInfoPtr_rightHandSide;
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Dot()
        {
            // The class is located by assembly name, namespace and class name, and the pointer is
            // stored where the interop layer finds it for this wrapper type.
            Il2CppClassPointerStore<Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Dot");
            // The native class initializer runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dot>.NativeClassPtr);
            NativeFieldInfoPtr_leftHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "leftHandSide");
            NativeFieldInfoPtr_rightHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "rightHandSide");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "storeResult");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664292);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dot>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object with
            // il2cpp_object_new and bound it to this wrapper; the native constructor then runs on
            // that object.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Dot(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935866, XrefRangeEnd = 935874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The result is discarded; the call checks that this wrapper is bound to a native
            // object before any lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Virtual lookup on the object's runtime class, so an override in a native subclass is
            // the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed TaskStatus; unboxing yields a pointer to the value,
            // which is read and returned.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Same virtual dispatch as OnUpdate, but the void result is ignored and only the
            // exception slot is checked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SharedVector2 leftHandSide
        {
            get
            {
                // Field address is object pointer plus field offset; with an offset of 0x18, the
                // reference is read from object + 0x18.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandSide);
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // wrapper comes from the object pool.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedVector2>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandSide), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as leftHandSide, against its own cached field handle.
        /// </summary>
        public unsafe SharedVector2 rightHandSide
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandSide);
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedVector2>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandSide), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SharedFloat reference, read and written through the same offset-and-barrier
        /// pattern as the vector fields.
        /// </summary>
        public unsafe SharedFloat storeResult
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
