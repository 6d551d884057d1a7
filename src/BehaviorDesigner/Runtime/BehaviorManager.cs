/*
 * Lets managed code read and write, in place, the fields of a native IL2CPP object of the nested
 * BehaviorTree class. The static constructor resolves the native class and runs its initializer.
 * It then caches one field-info pointer per field, looked up by name, and two method pointers,
 * looked up by numeric token. Each property finds its field by adding the runtime-reported field
 * offset to the wrapped object's base pointer. Reference-typed fields are read as raw pointers and
 * turned into managed wrappers, with a zero pointer returned as null, and they are written through
 * the garbage collector's write barrier. The int and bool fields are read and written directly in
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    public partial class BehaviorManager : MonoBehaviour
    {
        public partial class BehaviorTree : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native object already at the given address and allocates nothing. Every
            /// accessor below dereferences this address plus a field offset with no checks, so it
            /// has to point at a live instance of the native BehaviorTree class.
            /// </summary>
            public unsafe BehaviorTree(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gets or sets the native list of Task objects held by this tree. The getter returns a
            /// wrapper around the same native list, so calling methods on the result changes this
            /// object's native state rather than a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.Task> taskList
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for the cached field info. For example, with an offset of 0x10 the
                    // slot sits 16 bytes past the object's start.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_taskList);
                    // The slot holds a reference, so reading it as a pointer-sized value gives the
                    // native address of the list object, or zero when the field is empty.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.Task> result;
                    // A zero address means the native field is null. It is returned as null rather
                    // than wrapped, so callers must check before use.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a managed wrapper of the expected generic list type around the
                        // native address read from the slot.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.Task>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					// The setter keeps the owning object's address on its own because the write
					// barrier needs both the owner and the slot address inside it.
					IntPtr intPtr = base.Pointer;
					// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
					// write lets the garbage collector see the new reference held by this object.
					// The managed value is first converted to its native pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_taskList), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native list of ints, read and written through the same offset,
            /// null-check and write-barrier pattern as taskList.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> parentIndex
            {
                get
                {
                    // Offset is looked up on every access from the field info cached by the static
                    // constructor.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentIndex);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native list whose elements are themselves native int lists. Only the
            /// outer list is wrapped here; each inner list is wrapped when it is fetched from the
            /// outer one.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> childrenIndex
            {
                get
                {
                    // Same base-plus-offset addressing as the other reference fields.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_childrenIndex);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_childrenIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native int list, handled exactly like parentIndex, with null returned
            /// for an empty field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> relativeChildIndex
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_relativeChildIndex);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_relativeChildIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native list of native int stacks. The wrapper gives access to the
            /// stacks held in the object itself, so pushes and pops through it act on live native
            /// state.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Stack<int>> activeStack
            {
                get
                {
                    // Resolves the slot holding the list-of-stacks reference.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_activeStack);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Stack<int>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Stack<int>>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_activeStack), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native list of TaskStatus values stored in this tree's object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.TaskStatus> nonInstantTaskStatus
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_nonInstantTaskStatus);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.TaskStatus> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The element type is the TaskStatus type from the Tasks namespace,
                        // matching the native list's generic argument.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.TaskStatus>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_nonInstantTaskStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native int list, following the same read and barrier-write pattern as
            /// the other int lists.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> interruptionIndex
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_interruptionIndex);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_interruptionIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a second native list of TaskStatus values, separate from
            /// nonInstantTaskStatus but handled the same way.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.TaskStatus> interruptionTaskStatus
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_interruptionTaskStatus);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.TaskStatus> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.Tasks.TaskStatus>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_interruptionTaskStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native list of the nested ConditionalReevaluate type declared under
            /// BehaviorTree.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BehaviorManager.BehaviorTree.ConditionalReevaluate> conditionalReevaluate
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_conditionalReevaluate);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<BehaviorManager.BehaviorTree.ConditionalReevaluate> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper's element type is the nested ConditionalReevaluate wrapper,
                        // so elements read from it come back as that type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorManager.BehaviorTree.ConditionalReevaluate>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_conditionalReevaluate), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native dictionary from int keys to ConditionalReevaluate entries. As
            /// with the lists, the result wraps the object's own dictionary, not a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorManager.BehaviorTree.ConditionalReevaluate> conditionalReevaluateMap
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_conditionalReevaluateMap);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorManager.BehaviorTree.ConditionalReevaluate> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native dictionary at the address read from the slot.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorManager.BehaviorTree.ConditionalReevaluate>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					// Replacing the dictionary only changes this field's reference. The old
					// dictionary, and any entries shared with the conditionalReevaluate list, are
					// left untouched.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_conditionalReevaluateMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native int list, read and written like parentIndex.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> parentReevaluate
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentReevaluate);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentReevaluate), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native int list through the same offset lookup and write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> parentCompositeIndex
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentCompositeIndex);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentCompositeIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a native list of int lists, structured like childrenIndex but stored in
            /// its own field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> childConditionalIndex
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_childConditionalIndex);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_childConditionalIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a plain int stored inline in the native object, not behind a reference.
            /// </summary>
            public unsafe int executionCount
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_executionCount);
                    // A value-type field needs no pointer read and no wrapper. The four bytes at
                    // the offset are returned directly.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Writing a value type holds no managed reference, so no write barrier is used
                    // and the int is stored straight into the slot.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_executionCount);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Gets or sets the native Behavior object referenced by this tree. It returns null
            /// when the field is empty.
            /// </summary>
            public unsafe BehaviorDesigner.Runtime.Behavior behavior
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_behavior);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    BehaviorDesigner.Runtime.Behavior result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the referenced native Behavior at the address read from the slot.
                        result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(intPtr2);
                    }
                    return result;
                }
				set
				{
					IntPtr intPtr = base.Pointer;
					// The reference is stored through the write barrier, like the collection
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_behavior), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            /// <summary>
            /// Gets or sets a bool stored inline in the native object.
            /// </summary>
            public unsafe bool destroyBehavior
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_destroyBehavior);
                    // Dereferencing a bool pointer reads a single byte at the field's offset.
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    // Written directly, since a bool holds no reference the collector must track.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BehaviorManager.BehaviorTree.NativeFieldInfoPtr_destroyBehavior);
                    *(bool*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Runs before any static member is used, so the field-info pointers read by every
            /// accessor are set before the first property access.
            /// </summary>
            static BehaviorTree()
            {
                // The native class is found as a nested type named BehaviorTree inside the outer
                // BehaviorManager class. This relies on the outer class's native pointer already
                // being stored.
                Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr, "BehaviorTree");
                // Runs the native class's static initialization so the class is ready before field
                // information is requested from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr);
                
				// Each field is looked up by its exact native name. A name that does not match the
				// native class leaves that property's offset lookup without a valid field.
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_taskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "taskList");
				// Field pointers are cached once here and reused by every getter and setter call.
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "parentIndex");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_childrenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "childrenIndex");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_relativeChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "relativeChildIndex");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_activeStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "activeStack");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_nonInstantTaskStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "nonInstantTaskStatus");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_interruptionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "interruptionIndex");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_interruptionTaskStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "interruptionTaskStatus");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_conditionalReevaluate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "conditionalReevaluate");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_conditionalReevaluateMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "conditionalReevaluateMap");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentReevaluate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "parentReevaluate");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_parentCompositeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "parentCompositeIndex");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_childConditionalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "childConditionalIndex");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_errorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "errorState");
				// The two value-type fields are resolved the same way as the reference fields;
				// only their accessors differ.
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_executionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "executionCount");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "behavior");
				BehaviorManager.BehaviorTree.NativeFieldInfoPtr_destroyBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, "destroyBehavior");
				// Method pointers are looked up by numeric token rather than by name. This one is
				// cached under a name for a public void method taking a Behavior argument.
				BehaviorManager.BehaviorTree.NativeMethodInfoPtr_Initialize_Public_Void_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, 100663518);
				// Caches the native pointer for the parameterless instance constructor, again
				// looked up by token.
				BehaviorManager.BehaviorTree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorManager.BehaviorTree>.NativeClassPtr, 100663519);
            }
        }
    }
}
