/*
 * Exposes a native IL2CPP task object to managed code, letting callers construct it, run its
 * start, update and reset steps, and access four object fields held in native memory. Class, field
 * and method handles are resolved once in the static constructor. After that, the lifecycle
 * overrides call into the runtime through InvokeNative, and the properties use GetFieldObject and
 * SetFieldObject to touch field slots at native offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider
{
    public class SetRadius : Action
    {
        /// <summary>
        /// Shared across all instances and set only by the static constructor; fields resolve by
        /// name, methods by metadata token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_radius;
        private static readonly nint NativeFieldInfoPtr_sphereCollider;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        private static readonly nint NativeMethodInfoPtr_OnStart;
        private static readonly nint NativeMethodInfoPtr_OnUpdate;
        private static readonly nint NativeMethodInfoPtr_OnReset;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static SetRadius()
        {
            Il2CppClassPointerStore<SetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider", "SetRadius");
            // Class initialization has to happen before the field and method handles are fetched
            // and before any object is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRadius>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<SetRadius>.NativeClassPtr;
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
            NativeFieldInfoPtr_sphereCollider = IL2CPP.GetIl2CppField(classPtr, "sphereCollider");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
            // These token values tie each wrapper method to one native method and must agree with
            // the assembly's metadata.
            NativeMethodInfoPtr_OnStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
            NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
            NativeMethodInfoPtr_OnReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
        }

        /// <summary>
        /// Used when a native object already exists; the wrapper only records its address.
        /// </summary>
        public SetRadius(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the native object first, then runs its constructor by direct call because no
        /// override can apply to a constructor.
        /// </summary>
        public SetRadius() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRadius>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Constructor, false);
        }

        public override void OnStart()
        {
            // Resolved against the object's runtime class each call, so native overrides take
            // effect.
            InvokeNative(NativeMethodInfoPtr_OnStart, true);
        }

        public override unsafe TaskStatus OnUpdate()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_OnUpdate, true);
            // The boxed native result is unboxed to a pointer, and the value at that pointer is
            // read as a TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override void OnReset()
        {
            InvokeNative(NativeMethodInfoPtr_OnReset, true);
        }

        public SharedGameObject targetGameObject
        {
            get
            {
                return GetFieldObject<SharedGameObject>(NativeFieldInfoPtr_targetGameObject);
            }
            set
            {
                SetFieldObject(NativeFieldInfoPtr_targetGameObject, value);
            }
        }
        /// <summary>
        /// Getter and setter go straight to native memory, so two wrappers of the same object
        /// always agree on this value.
        /// </summary>
        public SharedFloat radius
        {
            get
            {
                return GetFieldObject<SharedFloat>(NativeFieldInfoPtr_radius);
            }
            set
            {
                SetFieldObject(NativeFieldInfoPtr_radius, value);
            }
        }
        public UnityEngine.SphereCollider sphereCollider
        {
            get
            {
                return GetFieldObject<UnityEngine.SphereCollider>(NativeFieldInfoPtr_sphereCollider);
            }
            set
            {
                SetFieldObject(NativeFieldInfoPtr_sphereCollider, value);
            }
        }
        public UnityEngine.GameObject prevGameObject
        {
            get
            {
                return GetFieldObject<UnityEngine.GameObject>(NativeFieldInfoPtr_prevGameObject);
            }
            set
            {
                SetFieldObject(NativeFieldInfoPtr_prevGameObject, value);
            }
        }

        /// <summary>
        /// When isVirtual is true, the handle is swapped for the override on this object's actual
        /// class before invoking. No arguments are passed, and any native exception is turned into
        /// a managed throw before the raw result is returned.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, bool isVirtual)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo) : methodInfo;
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field offset plus object address gives the slot; its content is a native object
            // pointer or zero.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Zero maps to null, otherwise the pool supplies a managed wrapper of the requested
            // type.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native collector record the new reference stored into the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
