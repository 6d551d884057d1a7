using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    /// <summary>
    /// Main part of the BehaviorManager wrapper: the class binding that the nested types' static
    /// constructors read (GetIl2CppNestedType under this class), and the constructors.
    /// </summary>
    public partial class BehaviorManager : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BehaviorManager()
        {
            // Must be set before any nested type is resolved, since those look themselves up
            // under this class pointer.
            Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr);
            // No metadata tokens for this part: the constructor is found by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor; a native exception
        /// surfaces as a managed one.
        /// </summary>
        public unsafe BehaviorManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BehaviorManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public partial class BehaviorTree
        {
            // Assigned in the static constructor in BehaviorManager.cs.
            private static readonly IntPtr NativeFieldInfoPtr_taskList, NativeFieldInfoPtr_parentIndex, NativeFieldInfoPtr_childrenIndex, NativeFieldInfoPtr_relativeChildIndex, NativeFieldInfoPtr_activeStack, NativeFieldInfoPtr_nonInstantTaskStatus, NativeFieldInfoPtr_interruptionIndex, NativeFieldInfoPtr_interruptionTaskStatus, NativeFieldInfoPtr_conditionalReevaluate, NativeFieldInfoPtr_conditionalReevaluateMap, NativeFieldInfoPtr_parentReevaluate, NativeFieldInfoPtr_parentCompositeIndex, NativeFieldInfoPtr_childConditionalIndex, NativeFieldInfoPtr_errorState, NativeFieldInfoPtr_executionCount, NativeFieldInfoPtr_behavior, NativeFieldInfoPtr_destroyBehavior;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Behavior_0, NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wrapper of the native nested class BehaviorTree.ConditionalReevaluate, held in the
            /// tree's conditionalReevaluate list and map.
            /// </summary>
            public class ConditionalReevaluate : Il2CppSystem.Object
            {
                static ConditionalReevaluate()
                {
                    // Resolved under BehaviorTree's class pointer, which must be set first.
                    Il2CppClassPointerStore<ConditionalReevaluate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "ConditionalReevaluate");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalReevaluate>.NativeClassPtr);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor.
                /// </summary>
                public ConditionalReevaluate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        public partial class BehaviorThreadLoader
        {
            // Assigned in the static constructor in BehaviorManager.ThreadLoading.cs.
            private static readonly IntPtr NativeFieldInfoPtr_behavior, NativeFieldInfoPtr_gameObject, NativeFieldInfoPtr_gameObjectName, NativeFieldInfoPtr_transform, NativeFieldInfoPtr_loadBehaviorAction, NativeFieldInfoPtr_thread, NativeFieldInfoPtr_behaviorTree;

            private static readonly IntPtr NativeMethodInfoPtr_get_Behavior_Public_get_Behavior_0, NativeMethodInfoPtr_get_Thread_Public_get_Thread_0, NativeMethodInfoPtr_set_Thread_Public_set_Void_Thread_0, NativeMethodInfoPtr_get_BehaviorTree_Public_get_BehaviorTree_0, NativeMethodInfoPtr__ctor_Public_Void_Behavior_Func_5_Behavior_GameObject_String_Transform_BehaviorTree_0, NativeMethodInfoPtr_LoadBehavior_Public_Void_0;
        }
    }
}
