/*
 * Wraps a native IL2CPP object of the BehaviorDesigner TaskCoroutine class so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * its field descriptors and its method descriptors once, and every other member depends on those
 * cached pointers. Each method call passes the cached method pointer and this object's native
 * pointer to il2cpp_runtime_invoke, rethrows any native exception, and maps a returned object
 * pointer to a managed wrapper, with zero becoming null. Field properties reach memory directly at
 * the object address plus the field's runtime offset. The nested class follows the same pattern
 * for the native class found under the nested name "<RunCoroutine>d__9".
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
	/// <summary>
	/// Managed proxy over a native TaskCoroutine instance; it holds no state of its own beyond the
	/// native pointer kept by the base class.
	/// </summary>
	public class TaskCoroutine : Il2CppSystem.Object
	{
		public unsafe Coroutine Coroutine
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if any; it stays zero when the call
				// completes normally.
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = TaskCoroutine.NativeMethodInfoPtr_get_Coroutine_Public_get_Coroutine_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
				// Must run before the return value is used, so a native failure surfaces as a
				// managed exception instead of a bogus pointer being wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr5 = intPtr4;
				Coroutine coroutine;
				// A zero pointer means the native field or result was null; otherwise the pool
				// hands back a wrapper for that native object.
				if (intPtr4 == IntPtr.Zero)
				{
					coroutine = null;
				}
				else
				{
					coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr5);
				}
				return coroutine;
			}
		}

		/// <summary>
		/// Calls the native Stop on this instance and returns nothing; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 447237, RefRangeEnd = 447239, XrefRangeStart = 447237, XrefRangeEnd = 447239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = TaskCoroutine.NativeMethodInfoPtr_Stop_Public_Void_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a new native TaskCoroutine through the chained constructor, then runs the
		/// native three-argument constructor on it, so allocation always precedes initialization.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 931330, RefRangeEnd = 931332, XrefRangeStart = 931318, XrefRangeEnd = 931330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TaskCoroutine(Behavior parent, Il2CppSystem.Collections.IEnumerator coroutine, string coroutineName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr))
		{
			IntPtr intPtr3 = IntPtr.Zero;
			// The three slots must stay in the native parameter order of parent, enumerator and
			// name, since the native side reads them by position.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			// The managed string is converted into a native IL2CPP string before being passed.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(coroutineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskCoroutine.NativeMethodInfoPtr__ctor_Public_Void_Behavior_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Invokes the native RunCoroutine and wraps the enumerator it returns; a zero result
		/// yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931332, XrefRangeEnd = 931337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RunCoroutine()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = TaskCoroutine.NativeMethodInfoPtr_RunCoroutine_Public_IEnumerator_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr5 = intPtr4;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr4 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr5);
			}
			return enumerator;
		}

		/// <summary>
		/// Runs once before first use of the type and fills every cached class, field and method
		/// pointer that the members above and below read.
		/// </summary>
		static TaskCoroutine()
		{
			Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "TaskCoroutine");
			// Ensures the native class is initialized before its fields or methods are looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr);
			// Field descriptors are found by field name; their offsets are queried on each access
			// by the properties below.
			TaskCoroutine.NativeFieldInfoPtr_mCoroutineEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, "mCoroutineEnumerator");
			TaskCoroutine.NativeFieldInfoPtr_mCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, "mCoroutine");
			TaskCoroutine.NativeFieldInfoPtr_mParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, "mParent");
			TaskCoroutine.NativeFieldInfoPtr_mCoroutineName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, "mCoroutineName");
			TaskCoroutine.NativeFieldInfoPtr_mStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, "mStop");
			// Method descriptors are looked up by metadata token rather than by name.
			TaskCoroutine.NativeMethodInfoPtr_get_Coroutine_Public_get_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, 100663699);
			TaskCoroutine.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, 100663700);
			TaskCoroutine.NativeMethodInfoPtr__ctor_Public_Void_Behavior_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, 100663701);
			TaskCoroutine.NativeMethodInfoPtr_RunCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, 100663702);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public TaskCoroutine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native enumerator field in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator mCoroutineEnumerator
		{
			get
			{
				// Address of the field is the object's base pointer plus the offset reported by
				// the runtime for that field descriptor.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mCoroutineEnumerator)));
				byte* ptr2 = (byte*)ptr.ToPointer();
				// The field slot holds an object reference, so it is read as a pointer and then
				// mapped to a wrapper or null.
				IntPtr intPtr = *(IntPtr*)ptr2;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return enumerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mCoroutineEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native Unity Coroutine field in place, using the same
		/// offset-and-barrier pattern as the enumerator field.
		/// </summary>
		public unsafe Coroutine mCoroutine
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mCoroutine)));
				byte* ptr2 = (byte*)ptr.ToPointer();
				IntPtr intPtr = *(IntPtr*)ptr2;
				Coroutine coroutine;
				if (intPtr == IntPtr.Zero)
				{
					coroutine = null;
				}
				else
				{
					coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return coroutine;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native parent Behavior field in place.
		/// </summary>
		public unsafe Behavior mParent
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mParent)));
				byte* ptr2 = (byte*)ptr.ToPointer();
				IntPtr intPtr = *(IntPtr*)ptr2;
				Behavior behavior;
				if (intPtr == IntPtr.Zero)
				{
					behavior = null;
				}
				else
				{
					behavior = Il2CppObjectPool.Get<Behavior>(intPtr);
				}
				return behavior;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native name field, converting between managed strings and native
		/// IL2CPP strings on each access.
		/// </summary>
		public unsafe string mCoroutineName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mCoroutineName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a new native string before being stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mCoroutineName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boolean field stored as a single byte in native memory.
		/// </summary>
		public unsafe bool mStop
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mStop)));
				// Any non-zero byte reads as true.
				return *(sbyte*)ptr.ToPointer() != 0;
			}
			// Writes exactly 1 or 0; a plain store is used since the field holds no object
			// reference for the collector to track.
			set
			{
				*(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine.NativeFieldInfoPtr_mStop))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Native field descriptors, set once in the static constructor and used to compute field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mCoroutineEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr_mCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_mParent;

		private static readonly IntPtr NativeFieldInfoPtr_mCoroutineName;

		private static readonly IntPtr NativeFieldInfoPtr_mStop;

		/// <summary>
		/// Native method descriptors, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Coroutine_Public_get_Coroutine_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Behavior_IEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunCoroutine_Public_IEnumerator_0;

		/// <summary>
		/// Proxy over the native nested class "&lt;RunCoroutine&gt;d__9", exposing its enumerator
		/// operations through native invocation and its state, current value and owning
		/// TaskCoroutine as in-place field accessors.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.TaskCoroutine/<RunCoroutine>d__9")]
		public sealed class _RunCoroutine_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose implementation of this enumerator.
			/// </summary>
			[CallerCount(14643)]
			[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931307, XrefRangeEnd = 931313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native call returns a boxed bool, so the result is unboxed and its first
				// byte is tested; for example a stored 1 yields true and 0 yields false.
				return *(sbyte*)(IL2CPP.il2cpp_object_unbox(intPtr4)) != 0;
			}

			/// <summary>
			/// Current as exposed through the generic enumerator interface; it invokes its own
			/// native getter, separate from the non-generic one below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr = TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr4;
					Il2CppSystem.Object @object;
					if (intPtr4 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
					}
					return @object;
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation; whatever that does or throws reaches the
			/// caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931313, XrefRangeEnd = 931318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Current as exposed through the non-generic IEnumerator interface, wrapped the same
			/// way as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr = TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** ptr = null;
					IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)ptr, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr4;
					Il2CppSystem.Object @object;
					if (intPtr4 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
					}
					return @object;
				}
			}

			/// <summary>
			/// Resolves the nested native class and its members once, in the same way as the outer
			/// static constructor.
			/// </summary>
			static _RunCoroutine_d__9()
			{
				// The nested class is found within TaskCoroutine's native class by its nested
				// name, so it relies on that outer class pointer being set.
				Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskCoroutine>.NativeClassPtr, "<RunCoroutine>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr);
				// Field names here are the literal native names, including their angle-bracket
				// prefixes.
				TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, "<>1__state");
				TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, "<>2__current");
				TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, "<>4__this");
				TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, 100663703);
				TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, 100663704);
				TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, 100663705);
				TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, 100663706);
				TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, 100663707);
				TaskCoroutine._RunCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCoroutine._RunCoroutine_d__9>.NativeClassPtr, 100663708);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without allocating a new one.
			/// </summary>
			public _RunCoroutine_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field read and written directly as four bytes at its offset, with no
			/// write barrier since it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___1__state)));
					return *(int*)ptr.ToPointer();
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Value currently held by the native enumerator, read as an object reference and
			/// stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___2__current)));
					byte* ptr2 = (byte*)ptr.ToPointer();
					IntPtr intPtr = *(IntPtr*)ptr2;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the enumerator back to its owning TaskCoroutine, wrapped through the
			/// pool or null when zero.
			/// </summary>
			public unsafe TaskCoroutine __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___4__this)));
					byte* ptr2 = (byte*)ptr.ToPointer();
					IntPtr intPtr = *(IntPtr*)ptr2;
					TaskCoroutine taskCoroutine;
					if (intPtr == IntPtr.Zero)
					{
						taskCoroutine = null;
					}
					else
					{
						taskCoroutine = Il2CppObjectPool.Get<TaskCoroutine>(intPtr);
					}
					return taskCoroutine;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCoroutine._RunCoroutine_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native field descriptors for the nested class, set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Cached native method descriptors for the nested class, resolved by token in its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
