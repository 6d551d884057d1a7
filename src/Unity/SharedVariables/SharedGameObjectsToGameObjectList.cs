/*
 * Exposes a native IL2CPP behavior-tree Action that holds an array of SharedGameObject references
 * and a SharedGameObjectList. Its lifecycle methods OnAwake, OnUpdate and OnReset each forward to
 * the native object's implementation through virtual lookup. The two properties read and write
 * their reference fields straight in the native object at offsets resolved at runtime. The static
 * constructor resolves the class, two field handles and four method handles, which every other
 * member depends on.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
{
	public class SharedGameObjectsToGameObjectList : Action
	{
		/// <summary>
		/// Resolves OnAwake on the object's runtime class so that a native subclass's override is
		/// the one invoked. It passes no arguments and returns nothing, so only the exception
		/// pointer in ret is checked afterwards. The discarded first call only makes a wrapper
		/// without a native pointer throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937771, XrefRangeEnd = 937781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, ref ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Uses the same dispatch as OnAwake. The native call returns a boxed TaskStatus, which is
		/// read only after any native exception has been rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937781, XrefRangeEnd = 937797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, ref ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches the native reset with no arguments and no result; a native exception surfaces
		/// through ret.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, ref ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Allocates a new native object via the pointer constructor, then invokes the native
		/// parameterless constructor on it directly by handle rather than through virtual lookup.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SharedGameObjectsToGameObjectList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr))
		{
			var ret = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, ref ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// The class must be stored and initialized before the field and method lookups below,
		/// since each lookup takes that class pointer. Methods are resolved by metadata token and
		/// fields by name.
		/// </summary>
		static SharedGameObjectsToGameObjectList()
		{
			Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SharedGameObjectsToGameObjectList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr);
			NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, "gameObjects");
			NativeFieldInfoPtr_storedGameObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, "storedGameObjectList");
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664635);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664636);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664637);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedGameObjectsToGameObjectList>.NativeClassPtr, 100664638);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public SharedGameObjectsToGameObjectList(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<SharedGameObject> gameObjects
		{
			get
			{
				// Finds the array reference at the object address plus the field's native offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjects));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<SharedGameObject> result;
				// A zero pointer gives null. Otherwise the pool returns an Il2CppReferenceArray
				// wrapper typed to SharedGameObject elements.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SharedGameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the whole array reference through the GC write barrier. Assigning null
				// clears the field, and assigning another array replaces the reference rather than
				// changing the old array's elements.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the list field exactly as gameObjects does, at its own offset and with
		/// the same null handling.
		/// </summary>
		public unsafe SharedGameObjectList storedGameObjectList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedGameObjectList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SharedGameObjectList result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObjectList>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedGameObjectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle, which stays zero until the static constructor resolves it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObjects;

		private static readonly IntPtr NativeFieldInfoPtr_storedGameObjectList;

		/// <summary>
		/// Native method handles that stay zero until the static constructor resolves them. The
		/// first three are passed to virtual lookup on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, which invokes it directly on the newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
