/*
 * Wraps a native IL2CPP object of the GetRotation task class so managed code can reach its four
 * reference fields and its lifecycle methods. The static constructor resolves the native class,
 * its fields and its methods once. Every property and method then works on this wrapper's native
 * pointer using those cached handles. Properties read and write object references directly at
 * field offsets. OnStart, OnUpdate and OnReset dispatch to the object's runtime class and turn any
 * native exception into a managed throw.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D
{
	public class GetRotation : Action
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each is only passed to
		/// il2cpp_field_get_offset, so the byte offset is looked up again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_storeValue;
		private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		/// <summary>
		/// These method handles are resolved by token. The three lifecycle handles are passed to
		/// il2cpp_object_get_virtual_method rather than invoked directly, so the code that actually
		/// runs depends on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetRotation()
		{
			// The class pointer must be stored first, because the field and method lookups below
			// and the parameterless constructor's il2cpp_object_new all read it.
			Il2CppClassPointerStore<GetRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetRotation");
			IntPtr classPtr = Il2CppClassPointerStore<GetRotation>.NativeClassPtr;
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
			NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(classPtr, "storeValue");
			NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(classPtr, "rigidbody2D");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
		}

		// Constructor
		public GetRotation(IntPtr value) : base(value) { }

		// Properties
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// The field address is the object's native base plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The
				// NotNull conversion fails early if this wrapper holds no native object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the referenced native object.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store, so the collector
				// records the new reference. A null value becomes a zero pointer, which the getter
				// reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat storeValue
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Same null-or-wrapper rule as targetGameObject, typed here as SharedFloat.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rigidbody2D rigidbody2D
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Il2Cpp Methods
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetRotation(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.GetRotation>.NativeClassPtr)){
			// By this point the chained constructor has allocated a fresh native object with
			// il2cpp_object_new, and the native constructor now runs on it. The IntPtr
			// constructor, by contrast, wraps an existing object and runs no native constructor.
			IntPtr exc = IntPtr.Zero;
			// A null argument array, since the native constructor takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// Turns a native exception reported through exc into a managed throw. Without this, a
			// failing native constructor would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938127, XrefRangeEnd = 938143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart(){
			// The result is discarded. The call only makes the method fail early when the wrapper
			// has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Resolving through il2cpp_object_get_virtual_method lets an override in the object's
			// native runtime class run, not just the method the handle names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938143, XrefRangeEnd = 938153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the status boxed as a native object, and unboxing gives a pointer
			// to the value, which is read as a TaskStatus. If exc was set, the line above has
			// already thrown, so a failed call is never unboxed.
			return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Same virtual dispatch and exception handling as OnStart, with no arguments and no
			// return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
