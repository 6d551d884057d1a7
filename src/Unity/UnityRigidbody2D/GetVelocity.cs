/*
 * Wraps a native IL2CPP object of the GetVelocity task class, giving managed code typed access to
 * its four reference fields and its three lifecycle methods. Its static constructor caches the
 * native class, field and method handles, and every later member relies on them. The fields are
 * read at runtime offsets and written through the GC write barrier, and storeValue is typed as
 * SharedVector2. The lifecycle methods are dispatched virtually on the native object, and native
 * exceptions come back as managed throws.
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
	public class GetVelocity : Action
	{
		/// <summary>
		/// Field handles are looked up by name; only their offsets are used, queried again on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_storeValue;
		private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		/// <summary>
		/// Method handles are looked up by token in the static constructor. The lifecycle ones
		/// serve only as keys for virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetVelocity()
		{
			// Stored before any other lookup, because the field and method resolution below and
			// il2cpp_object_new in the parameterless constructor all depend on this class pointer.
			Il2CppClassPointerStore<GetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetVelocity");
			IntPtr classPtr = Il2CppClassPointerStore<GetVelocity>.NativeClassPtr;
			// Runs the native class's static initialisation before its members are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
			NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(classPtr, "storeValue");
			NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(classPtr, "rigidbody2D");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
		}

		// Constructor
		public GetVelocity(IntPtr value) : base(value) { }

		// Properties
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Adds the field's offset to the object's native address, for example 0x2000 plus
				// 0x20 gives 0x2020, and reads the pointer stored there. The NotNull conversion
				// fails early if this wrapper has no native object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the field is unset and gives null; otherwise the pool
				// supplies a managed wrapper.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored reference. Assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedVector2 storeValue
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Returns the stored Vector2 holder, or null when the field is zero.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector2>(valuePtr);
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
		public unsafe GetVelocity(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVelocity>.NativeClassPtr)){
			// The chained constructor has already allocated a new native object. The native
			// parameterless constructor now runs on it, which the IntPtr constructor never does.
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			// Throws on the managed side if the native constructor reported an exception through
			// exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938153, XrefRangeEnd = 938169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart(){
			// Fails early if the wrapper has no native object; the returned pointer itself is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Virtual lookup selects the implementation for the object's native runtime class
			// before invoking it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938169, XrefRangeEnd = 938179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the TaskStatus value out of the boxed native result. This runs only after
			// RaiseExceptionIfNecessary has confirmed that no exception was reported.
			return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Same pattern as OnStart: virtual lookup, invoke without arguments, then rethrow any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
