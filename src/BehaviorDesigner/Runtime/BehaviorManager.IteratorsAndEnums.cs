/*
 * Managed proxies for two native IL2CPP iterator objects nested in BehaviorManager, plus two
 * enums. Each proxy's static constructor finds the native class by nested-type name, initializes
 * it, and caches field and method handles. Field properties then read or write memory at the
 * runtime-reported field offset from the wrapped object's native pointer. The second proxy's
 * methods call into the native object through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object-valued fields and results map a zero pointer to null and
 * otherwise come back as pool-provided wrappers of the stated type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;

namespace BehaviorDesigner.Runtime
{
	public partial class BehaviorManager : MonoBehaviour
	{
		public sealed partial class _CheckThreadLoaders_d__59 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer field read and written directly in native memory, with no write barrier
			/// because it holds no object reference.
			/// </summary>
			public int __1__state
			{
				get
				{
					unsafe
					{
						// Address is object base plus the field offset, looked up on each access
						// from the cached field handle; a base of 0x1000 and an offset of 0x10
						// reads four bytes at 0x1010.
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
				}
				set
				{
					unsafe
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}

			public Il2CppSystem.Object __2__current
			{
				get
				{
					unsafe
					{
						nint nonNullValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
						// A zero pointer becomes null; any other value is handed to
						// Il2CppObjectPool, which returns a wrapper for that native object.
						return (nonNullValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nonNullValue);
					}
				}
				set
				{
					// Object-reference fields are stored through il2cpp_gc_wbarrier_set_field
					// instead of a raw pointer write, so the native garbage collector is told
					// about the new reference.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// BehaviorManager reference held by the native object, read and written with the same
			/// null-mapping and write-barrier pattern as __2__current.
			/// </summary>
			public BehaviorManager __4__this
			{
				get
				{
					unsafe
					{
						nint nonNullValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						return (nonNullValue == 0) ? null : Il2CppObjectPool.Get<BehaviorManager>(nonNullValue);
					}
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// WaitForEndOfFrame reference kept in the native object, using the same pointer-read
			/// and write-barrier pattern as the other object fields.
			/// </summary>
			public WaitForEndOfFrame _endOfFrame_5__2
			{
				get
				{
					unsafe
					{
						nint nonNullValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOfFrame_5__2));
						return (nonNullValue == 0) ? null : Il2CppObjectPool.Get<WaitForEndOfFrame>(nonNullValue);
					}
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOfFrame_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Order matters: the class pointer is resolved first, the class is initialized, and
			/// only then are field and method handles looked up against that pointer; every
			/// accessor reads these handles, so they must be set before any instance property is
			/// used.
			/// </summary>
			static _CheckThreadLoaders_d__59()
			{
				// The lookup starts from BehaviorManager's registered class pointer, so that
				// pointer must already be in Il2CppClassPointerStore when this runs.
				Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr, "<CheckThreadLoaders>d__59");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr);
				// Fields are found by their exact native names; a name that does not match yields
				// a handle that the accessors above would then use for their offsets.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__endOfFrame_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, "<endOfFrame>5__2");
				// Methods are resolved by metadata token rather than by name, one token per
				// method, and the handles are cached for the life of the process.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, 100663543);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, 100663544);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, 100663545);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, 100663546);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, 100663547);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckThreadLoaders_d__59>.NativeClassPtr, 100663548);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; it does not create a new
			/// native iterator.
			/// </summary>
			public _CheckThreadLoaders_d__59(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Second proxy with the same field-access pattern but without the WaitForEndOfFrame field;
		/// it also exposes the iterator methods, each forwarded to the native implementation.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.BehaviorManager/<CoroutineUpdate>d__76")]
		public sealed class _CoroutineUpdate_d__76 : Il2CppSystem.Object
		{
			public unsafe BehaviorManager __4__this
			{
				get
				{
					// Same layout arithmetic as the first proxy: object base pointer plus the
					// field offset from the cached handle, with zero mapped to null.
					nint nonNullValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return nonNullValue == 0 ? null : Il2CppObjectPool.Get<BehaviorManager>(nonNullValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint nonNullValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return nonNullValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nonNullValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926595, XrefRangeEnd = 926600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// The invoke call puts any native exception pointer into value;
				// RaiseExceptionIfNecessary turns a non-zero pointer into a managed throw, so the
				// check has to follow each invoke.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(14643)]
			[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Same invoke-then-check sequence as Reset, with no arguments passed and the
				// return value ignored.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr value = default(IntPtr);
					// The invoke result is the native object pointer of the current element, and
					// it is only used after the exception check has passed.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint intPtr2 = intPtr;
					// A zero result becomes null; otherwise a pooled Il2CppSystem.Object wrapper
					// is returned, so callers must cast it themselves.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr value = default(IntPtr);
					// Same as the generic Current getter, but it calls the separate non-generic
					// native getter through its own cached handle.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint intPtr2 = intPtr;
					return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926593, XrefRangeEnd = 926595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr value = default(IntPtr);
				// The native call returns its bool boxed as an object pointer, not as a raw value.
				nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// Checking for an exception before unboxing means a failed call throws here
				// instead of reading its result.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing gives a pointer to the bool payload inside the boxed object, which is
				// then dereferenced; true means the native iterator produced another element.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
			}

			static _CoroutineUpdate_d__76()
			{
				// Same start-up sequence as the first proxy's static constructor, with this type's
				// nested name and its own run of method tokens.
				Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorManager>.NativeClassPtr, "<CoroutineUpdate>d__76");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, 100663549);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, 100663550);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, 100663551);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, 100663552);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, 100663553);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineUpdate_d__76>.NativeClassPtr, 100663554);
			}

			public _CoroutineUpdate_d__76(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are set once in the static constructor and read on every property
			/// access to get the current offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Cached constructor handle, resolved by token together with the other method handles.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle used by MoveNext; like the other method handles, it stays fixed after the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// No explicit values are given, so the members are numbered 0 and 1 in declaration order;
		/// reordering them changes any stored or compared integer value.
		/// </summary>
		public enum ExecutionsPerTickType
		{
			NoDuplicates,
			Count,
		}

		/// <summary>
		/// Four members numbered 0 to 3 in declaration order; adding a member anywhere but the end
		/// shifts the values of those after it.
		/// </summary>
		public enum ThirdPartyObjectType
		{
			PlayMaker,
			uScript,
			DialogueSystem,
			uSequencer,
		}
	}
}
