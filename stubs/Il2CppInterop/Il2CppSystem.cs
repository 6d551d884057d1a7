// Stand-in for the Il2CppSystem wrappers of the game's mscorlib, over the stand-in host; not the real
// generated assembly. Only the types and members that the binding names.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Attribute : Object
	{
		static Attribute()
		{
			Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
		}

		public Attribute(IntPtr pointer) : base(pointer)
		{
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	/// <summary>A native type object holding the type handle it stands for.</summary>
	public class Type : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__impl;

		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
			NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
		}

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle)
		{
			Type type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
			Il2CppHost.Write(type.Pointer, NativeFieldInfoPtr__impl, handle);
			return type;
		}

		public virtual RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Il2CppHost.Read<IntPtr>(Pointer, NativeFieldInfoPtr__impl) };

		/// <summary>
		/// Unlike the runtime's MakeGenericType, which throws when the type is not a generic type
		/// definition or the number of arguments does not match, this stub checks neither and
		/// builds the generic instance from whatever handles it is given.
		/// </summary>
		public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr[] arguments = new IntPtr[typeArguments.Length];
			for (int i = 0; i < arguments.Length; i++)
				arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
			IntPtr definition = IL2CPP.il2cpp_class_from_type(TypeHandle.value);
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppHost.GenericInstance(definition, arguments)));
		}
	}

	public class Func<TResult> : Object
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Func<T1, T2, T3, T4, TResult> : Object
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T> : Object
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Stack<T> : Object
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public class Thread : Object
	{
		public Thread(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection { internal static class NamespaceAnchor { } }
