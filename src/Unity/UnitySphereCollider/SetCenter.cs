/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can create it, drive its
 * OnStart, OnUpdate and OnReset, and read or write its four reference fields. The static
 * constructor resolves the native class, field handles and method handles once, and every instance
 * member then goes through three private helpers. InvokeNative forwards calls into the native
 * runtime, while GetFieldObject and SetFieldObject read and write raw field slots at offsets taken
 * from the field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider
{
    public class SetCenter : Action
    {
        /// <summary>
        /// These handles are filled once by the static constructor and shared by every instance;
        /// the field handles are looked up by name, the method handles by metadata token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_center;
        private static readonly nint NativeFieldInfoPtr_sphereCollider;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        private static readonly nint NativeMethodInfoPtr_OnStart;
        private static readonly nint NativeMethodInfoPtr_OnUpdate;
        private static readonly nint NativeMethodInfoPtr_OnReset;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static SetCenter()
        {
            Il2CppClassPointerStore<SetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider", "SetCenter");
            // Runs the native class initializer before any field or method lookup, so the native
            // type is ready before instances are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCenter>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<SetCenter>.NativeClassPtr;
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
            NativeFieldInfoPtr_sphereCollider = IL2CPP.GetIl2CppField(classPtr, "sphereCollider");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
            // Method handles come from metadata tokens rather than names, so these numbers must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr_OnStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
            NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
            NativeMethodInfoPtr_OnReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs here.
        /// </summary>
        public SetCenter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, then calls its native constructor
        /// non-virtually, since the exact type is known.
        /// </summary>
        public SetCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCenter>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Constructor, false);
        }

        public override void OnStart()
        {
            // Dispatched virtually, so an override in a native subclass runs in place of this
            // class's own method.
            InvokeNative(NativeMethodInfoPtr_OnStart, true);
        }

        public override unsafe TaskStatus OnUpdate()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_OnUpdate, true);
            // The native call returns the enum boxed; unboxing yields a pointer to the value
            // inside the box, which is read as TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override void OnReset()
        {
            InvokeNative(NativeMethodInfoPtr_OnReset, true);
        }

        /// <summary>
        /// Each property reads or writes the native field slot directly, with no managed copy, so
        /// native code sees a change at once.
        /// </summary>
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

        public SharedVector3 center
        {
            get
            {
                return GetFieldObject<SharedVector3>(NativeFieldInfoPtr_center);
            }
            set
            {
                SetFieldObject(NativeFieldInfoPtr_center, value);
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
        /// Calls a parameterless native method on this object; the null argument array fits because
        /// none of the wrapped methods take arguments. A native exception comes back through the
        /// exception slot and is rethrown as a managed exception.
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
            // Reads the raw pointer stored at the object's address plus the field's offset; a zero
            // slot means the native field holds null.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A non-zero pointer goes through the object pool, which returns a managed wrapper of
            // type T for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain write, so the native
            // garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
