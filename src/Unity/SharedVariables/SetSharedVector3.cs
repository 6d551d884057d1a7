/*
 * Exposes a native IL2CPP behavior-tree Action to managed code. Each method forwards to the native
 * object's own implementation, and each property reads or writes a reference field directly in
 * native memory. The static constructor must run first, because it resolves the class pointer and
 * the field and method handles that every other member uses. Objects are either allocated natively
 * by the parameterless constructor or wrapped from an existing pointer.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
{
	public class SetSharedVector3 : Action
	{
		/// <summary>
		/// Looks up the override on the object's runtime class, so a native subclass's OnUpdate is
		/// the one that runs, and invokes it with no arguments. The native result comes back boxed
		/// and is unboxed into a TaskStatus. The first call's result is discarded; it only makes a
		/// wrapper without a native pointer throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937759, XrefRangeEnd = 937765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, ref ret);
			// ret holds any native exception, which is rethrown here as a managed one, so a failed
			// call never reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnUpdate, but has no result to unbox, so only the
		/// exception check follows the call.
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
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it by direct handle, with no virtual lookup.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetSharedVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr))
		{
			var ret = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, ref ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Order matters here. The class pointer is stored and the class initialized before any
		/// field or method handle is resolved from it. Methods are found by metadata token and
		/// fields by name.
		/// </summary>
		static SetSharedVector3()
		{
			Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr);
			NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, "targetValue");
			NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, "targetVariable");
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedVector3>.NativeClassPtr, 100664631);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public SetSharedVector3(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedVector3 targetValue
		{
			get
			{
				// Adds the field's native offset to the object address. With the object at 0x1000
				// and an offset of 0x18, the reference is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SharedVector3 result;
				// A zero reference yields null; otherwise the object pool supplies the managed
				// wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same layout and null handling as targetValue, but at the targetVariable field's
		/// own offset.
		/// </summary>
		public unsafe SharedVector3 targetVariable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SharedVector3 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once by the static constructor; they stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetValue;

		private static readonly IntPtr NativeFieldInfoPtr_targetVariable;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
