/*
 * Wraps a native IL2CPP Decorator class so that C# code can call it through Il2CppInterop. The
 * static constructor resolves the native class pointer and two method handles once. MaxChildren
 * and the parameterless constructor then call those handles through the IL2CPP runtime. The
 * pointer constructor wraps an existing native object without running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BehaviorDesigner.Runtime.Tasks;
namespace BehaviorDesigner.Runtime.Tasks;

public class Decorator : ParentTask
	{
		private static readonly IntPtr NativeMethodInfoPtr_MaxChildren_Public_Virtual_Int32_0;

		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int MaxChildren()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Resolves the override for this object's runtime class, so a subclass's MaxChildren
			// is the one that runs. The call passes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
						 IL2CPP.il2cpp_object_get_virtual_method(
							 IL2CPP.Il2CppObjectBaseToPtr(this),
							 NativeMethodInfoPtr_MaxChildren_Public_Virtual_Int32_0
							 ),
						 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
						 (void**)null,
						 ref exc
						 );
			// Turns a native exception into a managed one before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);

			// The runtime returns a boxed Int32, so the result is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Decorator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decorator>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object, and
			// the native constructor then runs on it.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(
						 NativeMethodInfoPtr__ctor_Public_Void_0,
						 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
						 (void**)null,
						 ref exc
						 );
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Decorator(IntPtr pointer)
			: base(pointer)
		{
		}

		static Decorator()
		{
			// This must run before the lookups below, which resolve methods by metadata token
			// against this class pointer.
			Il2CppClassPointerStore<Decorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Decorator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decorator>.NativeClassPtr);
			NativeMethodInfoPtr_MaxChildren_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100664129);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100664130);
		}
	}
