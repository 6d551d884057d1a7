/*
 * Wraps a native IL2CPP behavior-tree action so managed code can drive it. The static constructor
 * resolves the native class, its four fields and its four methods once, and every later member
 * uses those stored handles. OnStart, OnUpdate and OnReset do no work of their own. Each looks up
 * the implementation for the native object's runtime class, invokes it with no arguments, and
 * rethrows any native exception in managed form. The four properties read and write the native
 * object's fields directly at their runtime-reported offsets, and map a zero pointer to null.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider
{
	public class SetHeight : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942847, XrefRangeEnd = 942860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a native subclass that overrides OnStart has its own version run
			// rather than this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
			// The invoke reports failure only through nativeException, which stays zero on
			// success; this call turns a nonzero value into a managed throw, so callers see native
			// errors as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942860, XrefRangeEnd = 942870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_ = SetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr nativeException = IntPtr.Zero;
			// The invoke hands back the TaskStatus boxed as a native object, so obj points to a
			// box rather than holding the status itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(il2CppObjectBase), nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_), Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// il2cpp_object_unbox yields the address of the value inside the box, and that address
			// is read as a TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeException = IntPtr.Zero;
			// Same dispatch as OnStart: the resolved override runs with a null argument array
			// because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Creates a fresh native instance. il2cpp_object_new allocates it for the resolved class,
		/// the pointer constructor binds this wrapper to it, and only then is the native
		/// parameterless constructor invoked, so the native object is initialized before any member
		/// is used.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHeight>.NativeClassPtr))
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SetHeight.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer is stored first because every
		/// field and method lookup below takes it, and il2cpp_runtime_class_init runs the native
		/// static initialization before those lookups. Methods are found by metadata token rather
		/// than by name.
		/// </summary>
		static SetHeight()
		{
			Il2CppClassPointerStore<SetHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "SetHeight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHeight>.NativeClassPtr);
			SetHeight.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "targetGameObject");
			SetHeight.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "direction");
			SetHeight.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "capsuleCollider");
			SetHeight.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "prevGameObject");
			SetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665508);
			SetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665509);
			SetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665510);
			SetHeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100665511);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor;
		/// the parameterless constructor chains here after allocating.
		/// </summary>
		public SetHeight(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// The field's offset is fetched from the runtime on every access and added to the
				// object's base address; for example, an object at 0x1000 with a field offset of
				// 0x18 reads the pointer stored at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_targetGameObject));
				SharedGameObject result;
				// A zero pointer means the native field is unset and becomes null; any other
				// pointer is wrapped through Il2CppObjectPool.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native garbage collector records the new reference; value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_targetGameObject)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as targetGameObject: a pointer-sized slot at the runtime offset for
		/// direction, read and written the same way.
		/// </summary>
		public unsafe SharedFloat direction
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_direction));
				SharedFloat result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_direction)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessed like the other fields, so assigning here changes the native object's
		/// capsuleCollider slot directly.
		/// </summary>
		public unsafe CapsuleCollider capsuleCollider
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_capsuleCollider));
				CapsuleCollider result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CapsuleCollider>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_capsuleCollider)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, applied to the prevGameObject slot.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_prevGameObject));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetHeight.NativeFieldInfoPtr_prevGameObject)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; each property passes its handle to
		/// il2cpp_field_get_offset to locate its slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles also set in the static constructor; the three task callbacks resolve an
		/// override from theirs on each call, while the constructor handle is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
