/*
 * Exposes a native IL2CPP behavior-tree task to managed code: each call and field access is
 * forwarded across the interop boundary, and no task logic runs here. The static constructor must
 * run first, because it resolves the native class, three field handles and three method handles
 * that every other member relies on. The parameterless constructor allocates a native instance and
 * runs its native constructor. OnUpdate and OnReset dispatch through the native object's virtual
 * methods, and the three properties read or write object references at field offsets inside the
 * native instance.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2
{
	public class Multiply : Action
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the offset of each handle,
		/// added to the instance pointer, gives the address of the stored reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_vector2Variable;
		
		private static readonly nint NativeFieldInfoPtr_multiplyBy;
		
		private static readonly nint NativeFieldInfoPtr_storeResult;
		
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and stay fixed
		/// for the life of the process.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		
		private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935986, XrefRangeEnd = 935995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Checks that the wrapper holds a native pointer before anything is invoked; the
			// returned pointer is discarded.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The native method takes no arguments, so the argument array passed to
			// il2cpp_runtime_invoke stays null.
			void* ptr = null;
			// Resolving the handle against this object's virtual methods selects the most derived
			// native OnUpdate; intPtr receives any native exception.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception reported in intPtr into a managed throw, so the unboxing
			// below runs only after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the TaskStatus enum boxed; il2cpp_object_unbox yields a
			// pointer to the raw value, which is read as TaskStatus.
			return *(TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935995, XrefRangeEnd = 936002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void* ptr = null;
			// Uses the same virtual dispatch as OnUpdate, but the boxed return of a void method is
			// ignored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception raised by OnReset surfaces here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Multiply()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated an uninitialized native
			// object of this class. This step runs the native constructor on it, invoking the
			// handle directly rather than virtually, so this class's own constructor runs.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor throws, the exception propagates and the wrapper is not
			// returned to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static Multiply()
		{
			// This must come before every lookup below, because each of them needs the class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Multiply");
			// Runs the native class initializer before any field offset or method handle is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr);
			// Field handles are looked up by their native field names; the property getters and
			// setters depend on these exact names resolving.
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_vector2Variable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr, "vector2Variable");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_multiplyBy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr, "multiplyBy");
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_storeResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr, "storeResult");
			// The three method handles are fetched by metadata token from the same class, one for
			// each forwarded method.
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr, 100664317);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr, 100664318);
			global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply>.NativeClassPtr, 100664319);
		}
		
		/// <summary>
		/// Wraps an existing native instance without allocating or running the native constructor;
		/// the parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public Multiply(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
		
		public unsafe SharedVector2 vector2Variable
		{
			get
			{
				// Field address = instance pointer + field offset; the slot at that address holds
				// a native object reference, not the value itself.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_vector2Variable));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				SharedVector2 shared2Variable;
				// An empty slot yields null rather than a wrapper, so callers must handle an unset
				// variable.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					SharedVector2 shared = null;
					shared2Variable = shared;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the stored native
					// pointer.
					shared2Variable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(intPtr2);
				}
				return shared2Variable;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
				// native garbage collector records the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_vector2Variable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe SharedFloat multiplyBy
		{
			get
			{
				// Same offset arithmetic as vector2Variable, but the slot holds a SharedFloat
				// reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_multiplyBy));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				SharedFloat shared2Variable;
				// A zero pointer means no SharedFloat is assigned, and the getter returns null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					SharedFloat shared = null;
					shared2Variable = shared;
				}
				else
				{
					shared2Variable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return shared2Variable;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Again goes through the write barrier; only the reference is stored, so later
				// changes to the SharedFloat are seen through this field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_multiplyBy)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe SharedVector2 storeResult
		{
			get
			{
				// Reads the storeResult slot with the same offset pattern; its type is
				// SharedVector2, like vector2Variable.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_storeResult));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				SharedVector2 shared2Variable;
				// An unassigned storeResult slot reads as null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					SharedVector2 shared = null;
					shared2Variable = shared;
				}
				else
				{
					shared2Variable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(intPtr2);
				}
				return shared2Variable;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value into the storeResult slot through the write
				// barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2.Multiply.NativeFieldInfoPtr_storeResult)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
