/*
 * Wraps a native behavior-tree action object so managed code can read and write its four fields
 * and call its update, reset and constructor methods in the IL2CPP runtime. The static constructor
 * resolves the native class and then its field and method handles. Every property and method reads
 * those handles, so none of them can work before it runs. Properties turn a field handle into a
 * byte offset from the object's native pointer. Methods look up the native method, invoke it, and
 * rethrow any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math
{
	/// <summary>
	/// Holds no float data of its own; every value is read from or written to the native object
	/// whose pointer is given to the base class.
	/// </summary>
	public class FloatOperator : Action
	{
		/// <summary>
		/// The enum is a value type, so it is copied straight out of or into native memory with no
		/// wrapper object.
		/// </summary>
		public unsafe FloatOperator.Operation operation
		{
			get
			{
				// The offset is looked up on every access from the handle set in the static
				// constructor, then added to the object's base address.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_operation);
				return *(FloatOperator.Operation*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_operation);
				*(FloatOperator.Operation*)fieldAddress = value;
			}
		}

		public unsafe SharedFloat float1
		{
			get
			{
				// A zero pointer means the native field is empty and maps to null; any other
				// pointer is wrapped as a SharedFloat through the object pool.
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_float1));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the runtime's GC write barrier rather than a raw store, so the
				// native collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_float1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat float2
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_float2));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_float2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat storeResult
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_storeResult));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(stored);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(FloatOperator.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941171, XrefRangeEnd = 941184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override TaskStatus OnUpdate()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves the override on the object's runtime class before invoking it, so a
				// native subclass's OnUpdate runs instead of this class's; no arguments are
				// passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatOperator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed TaskStatus; unboxing yields a pointer to the
				// enum value, which is copied out.
				return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941184, XrefRangeEnd = 941190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnReset()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatOperator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public FloatOperator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exception = IntPtr.Zero;
				// After il2cpp_object_new allocates the object and the pointer constructor binds
				// it, the native constructor still has to run to set up the fields; a failure
				// there is rethrown here.
				IL2CPP.il2cpp_runtime_invoke(FloatOperator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static FloatOperator()
		{
			Il2CppClassPointerStore<FloatOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "FloatOperator");
			// Class initialisation runs before the field and method lookups below, which all use
			// the class pointer found on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr);
			FloatOperator.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "operation");
			FloatOperator.NativeFieldInfoPtr_float1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "float1");
			FloatOperator.NativeFieldInfoPtr_float2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "float2");
			FloatOperator.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, "storeResult");
			// Methods are found by metadata token rather than by name, and each token must name
			// the matching method in the loaded assembly.
			FloatOperator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100665182);
			FloatOperator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100665183);
			FloatOperator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatOperator>.NativeClassPtr, 100665184);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object without running the native
		/// constructor.
		/// </summary>
		public FloatOperator(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_operation;

		private static readonly IntPtr NativeFieldInfoPtr_float1;

		private static readonly IntPtr NativeFieldInfoPtr_float2;

		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Members take the default numbers 0 through 6, so Add is 0 and Modulo is 6. The operation
		/// getter reads the native integer as this enum, so reordering members would change which
		/// operation a stored number names.
		/// </summary>
		public enum Operation
		{
			Add,
			Subtract,
			Multiply,
			Divide,
			Min,
			Max,
			Modulo
		}
	}
}
