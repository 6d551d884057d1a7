// Stand-in for the Il2CppInterop library's wrapper types, over the stand-in host (Il2CppHost.cs); not the
// real library. Il2CppObjectBase derives from System.Attribute: the binding applies its attribute wrappers
// ([Tooltip], [TaskCategory], [TaskDescription], [SharedRequired], [AddComponentMenu]) as C# attributes,
// and this is the one change that lets all of them compile.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase : Attribute
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
			Runtime.Il2CppObjectPool.Enter(this);
		}

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

		internal static void Enter(Il2CppObjectBase wrapper)
		{
			if (wrapper.Pointer == IntPtr.Zero)
				return;
			lock (Wrappers)
				Wrappers.TryAdd(wrapper.Pointer, wrapper);
		}

		/// <summary>The wrapper already made for the object when it is a T; else a new one, of the managed type
		/// of the object's class where that is a T, or of T.</summary>
		public static T Get<T>(IntPtr ptr)
		{
			lock (Wrappers)
			{
				if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && known is T same)
					return same;
			}
			Type type = Il2CppHost.ManagedTypeOf(Il2CppHost.ClassOf(ptr));
			if (type == null || !typeof(T).IsAssignableFrom(type) || type.IsAbstract || type.ContainsGenericParameters)
				type = typeof(T);
			return (T)Activator.CreateInstance(type, ptr);
		}
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>The native class of each wrapper type. Reading it first runs T's static constructor; a type
	/// that no static constructor gives a class (a primitive, string, a Unity struct) gets one from the host.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		private static bool initialized;

		public static IntPtr NativeClassPtr
		{
			get
			{
				if (!initialized)
				{
					initialized = true;
					RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
					if (nativeClassPtr == IntPtr.Zero)
						nativeClassPtr = Il2CppHost.ClassForManagedType(typeof(T), typeof(T).IsValueType ? Unsafe.SizeOf<T>() : 0);
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				Il2CppHost.Bind(value, typeof(T));
			}
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(Il2CppHost.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>A native array: the header, the length at +24, the elements from +32.</summary>
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppSystem.Object
	{
		private protected const int DataOffset = 32;

		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		private protected static IntPtr NewArray(int length, int elementSize)
		{
			IntPtr obj = Il2CppHost.NewObject(Il2CppHost.Class(Il2CppHost.NameOf(Il2CppClassPointerStore<T>.NativeClassPtr) + "[]"), DataOffset - Il2CppHost.HeaderSize + length * elementSize);
			*(long*)(obj + 24) = length;
			return obj;
		}

		public int Length => (int)*(long*)(Pointer + 24);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(T[] arr) : base(NewArray(arr.Length, IntPtr.Size))
		{
			for (int i = 0; i < arr.Length; i++)
				((IntPtr*)(Pointer + DataOffset))[i] = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
		}

		public T this[int index]
		{
			get
			{
				IntPtr element = ((IntPtr*)(Pointer + DataOffset))[(uint)index < (uint)Length ? index : throw new IndexOutOfRangeException()];
				return element == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<T>(element);
			}
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public ulong MetadataInitTokenRva;
		public ulong MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
		}
	}
}

// Namespaces that the binding names only in `using` lines.
namespace Il2CppInterop.Common { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceAnchor { } }
