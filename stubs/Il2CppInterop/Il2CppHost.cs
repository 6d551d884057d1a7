// Stand-in for the game's IL2CPP runtime (the host), not the real runtime: it runs in-process and keeps
// classes, fields, methods and objects in its own tables. Objects live in zeroed unmanaged memory: a
// 16-byte header holding the class handle, then one 16-byte slot per field, the parent classes' fields
// first. The game's compiled method bodies are not here: the game's part (a test, the example, or the
// native side in stubs/Game) registers a body for each native method it runs.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>A native method body: the object (0 for a static method) and the argument slots; returns a
/// boxed value, an object, or 0.</summary>
public delegate IntPtr NativeBody(IntPtr obj, NativeArgs args);

/// <summary>The argument slots of a call: a value type's slot holds the value's address, a reference's
/// slot the object pointer.</summary>
public readonly unsafe struct NativeArgs
{
	private readonly void** slots;

	internal NativeArgs(void** slots) => this.slots = slots;

	public IntPtr this[int index] => (IntPtr)slots[index];

	public string String(int index) => IL2CPP.Il2CppStringToManaged(this[index]);
}

public static unsafe class Il2CppHost
{
	internal const int HeaderSize = 16;

	public const int SlotSize = 16;

	internal sealed class ClassInfo
	{
		public string Key;
		public Type ManagedType;
		public bool ParentKnown;
		public IntPtr Parent;
		public bool IsValueType;
		public int ValueSize;
		public IntPtr GenericDefinition;
		public IntPtr[] GenericArguments = Array.Empty<IntPtr>();
		public readonly List<IntPtr> Fields = new();
	}

	private sealed class MethodInfo
	{
		public IntPtr Class;
		public string Key;
		public NativeBody Body;
	}

	private static readonly object Gate = new();
	private static readonly Dictionary<string, IntPtr> ClassesByKey = new();
	private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
	private static readonly Dictionary<IntPtr, (IntPtr Class, int Index, string Name)> FieldInfos = new();
	private static readonly Dictionary<(IntPtr Class, string Key), IntPtr> MethodsByKey = new();
	private static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
	private static readonly Dictionary<(IntPtr Class, IntPtr Method), IntPtr> Overrides = new();
	private static long nextHandle = 0x10000;

	static Il2CppHost()
	{
		// The game's native side, when it is beside the host, registers its bodies as the host starts.
		Type.GetType("GameNative.NativeSide, Game")?.GetMethod("Register", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
	}

	private static IntPtr NewHandle() => (IntPtr)System.Threading.Interlocked.Add(ref nextHandle, 0x40);

	internal static IntPtr Class(string key, Func<ClassInfo> make = null)
	{
		lock (Gate)
		{
			if (ClassesByKey.TryGetValue(key, out IntPtr handle))
				return handle;
			handle = NewHandle();
			ClassInfo info = make?.Invoke() ?? new ClassInfo();
			info.Key = key;
			ClassesByKey[key] = handle;
			Classes[handle] = info;
			return handle;
		}
	}

	private static ClassInfo Info(IntPtr klass)
	{
		lock (Gate)
		{
			return Classes.TryGetValue(klass, out ClassInfo info) ? info : throw new ArgumentException($"0x{klass:x} is not a class handle of the host");
		}
	}

	/// <summary>Called by Il2CppClassPointerStore: remembers which managed type a class handle belongs to.</summary>
	internal static void Bind(IntPtr klass, Type managedType)
	{
		if (klass == IntPtr.Zero)
			return;
		ClassInfo info = Info(klass);
		lock (Gate)
		{
			info.ManagedType ??= managedType;
		}
	}

	/// <summary>Handle for a managed type that no static constructor named: primitives, strings, Unity structs
	/// and the like; value types are marked with their size.</summary>
	internal static IntPtr ClassForManagedType(Type type, int valueSize)
	{
		IntPtr klass = Class(ManagedName(type), () => new ClassInfo { IsValueType = type.IsValueType, ValueSize = type.IsValueType ? valueSize : 0 });
		Bind(klass, type);
		return klass;
	}

	private static string ManagedName(Type type)
	{
		string name = type.IsNested ? ManagedName(type.DeclaringType) + "/" + type.Name : (type.Namespace == null ? type.Name : type.Namespace + "." + type.Name);
		return type.IsGenericType ? name + "[" + string.Join(",", Array.ConvertAll(type.GetGenericArguments(), ManagedName)) + "]" : name;
	}

	internal static IntPtr NestedClass(IntPtr enclosing, string name) => Class(Info(enclosing).Key + "/" + name);

	internal static IntPtr GenericInstance(IntPtr definition, IntPtr[] arguments)
	{
		string key = Info(definition).Key + "[" + string.Join(",", Array.ConvertAll(arguments, a => Info(a).Key)) + "]";
		return Class(key, () => new ClassInfo { GenericDefinition = definition, GenericArguments = arguments });
	}

	public static string NameOf(IntPtr klass) => Info(klass).Key;

	public static bool IsValueType(IntPtr klass) => Info(klass).IsValueType;

	public static int ValueSizeOf(IntPtr klass) => Info(klass).ValueSize;

	public static IntPtr[] GenericArgumentsOf(IntPtr klass) => Info(klass).GenericArguments;

	public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? throw new NullReferenceException("no native object") : *(IntPtr*)obj;

	/// <summary>The class of the managed base type of the class's wrapper, 0 for a root or a class no wrapper
	/// named. Reading the parent's class pointer runs the parent wrapper's static constructor, so its
	/// fields are known before any child field is laid out.</summary>
	public static IntPtr ParentOf(IntPtr klass)
	{
		ClassInfo info = Info(klass);
		if (info.ParentKnown)
			return info.Parent;
		IntPtr parent = IntPtr.Zero;
		for (Type type = info.ManagedType?.BaseType; type != null && parent == IntPtr.Zero; type = type.BaseType)
		{
			if (type == typeof(Il2CppObjectBase) || !typeof(Il2CppObjectBase).IsAssignableFrom(type))
				break;
			parent = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
		}
		lock (Gate)
		{
			info.Parent = parent;
			info.ParentKnown = info.ManagedType != null;
		}
		return parent;
	}

	private static int InheritedFieldCount(IntPtr klass)
	{
		int count = 0;
		for (IntPtr parent = ParentOf(klass); parent != IntPtr.Zero; parent = ParentOf(parent))
			count += Info(parent).Fields.Count;
		return count;
	}

	internal static IntPtr Field(IntPtr klass, string name)
	{
		for (IntPtr c = klass; c != IntPtr.Zero; c = ParentOf(c))
		{
			lock (Gate)
			{
				foreach (IntPtr field in Info(c).Fields)
				{
					if (FieldInfos[field].Name == name)
						return field;
				}
			}
		}
		lock (Gate)
		{
			IntPtr field = NewHandle();
			List<IntPtr> fields = Info(klass).Fields;
			FieldInfos[field] = (klass, fields.Count, name);
			fields.Add(field);
			return field;
		}
	}

	internal static uint FieldOffset(IntPtr field)
	{
		(IntPtr klass, int index, string _) = FieldInfos.TryGetValue(field, out var f) ? f : throw new ArgumentException($"0x{field:x} is not a field handle of the host");
		return (uint)(HeaderSize + SlotSize * (InheritedFieldCount(klass) + index));
	}

	internal static IntPtr NewObject(IntPtr klass, int extraBytes = 0)
	{
		if (klass == IntPtr.Zero)
			throw new InvalidOperationException("il2cpp_object_new: the class pointer is not set");
		ClassInfo info = Info(klass);
		int size = HeaderSize + SlotSize * (InheritedFieldCount(klass) + info.Fields.Count) + Math.Max(extraBytes, info.IsValueType ? info.ValueSize : 0);
		IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		*(IntPtr*)obj = klass;
		return obj;
	}

	internal static IntPtr Method(IntPtr klass, string key)
	{
		lock (Gate)
		{
			if (!MethodsByKey.TryGetValue((klass, key), out IntPtr method))
			{
				method = NewHandle();
				MethodsByKey[(klass, key)] = method;
				Methods[method] = new MethodInfo { Class = klass, Key = key };
			}
			return method;
		}
	}

	/// <summary>Registers the body a native method runs.</summary>
	public static void SetBody(IntPtr method, NativeBody body)
	{
		lock (Gate)
		{
			(Methods.TryGetValue(method, out MethodInfo info) ? info : throw new ArgumentException($"0x{method:x} is not a method handle of the host")).Body = body;
		}
	}

	/// <summary>Registers the body that objects of <paramref name="klass"/> (and of its subclasses that do not
	/// override it again) run for the virtual <paramref name="method"/>.</summary>
	public static void Override(IntPtr klass, IntPtr method, NativeBody body)
	{
		IntPtr overriding = Method(klass, "override:" + Methods[method].Key);
		SetBody(overriding, body);
		lock (Gate)
		{
			Overrides[(klass, method)] = overriding;
		}
	}

	internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
	{
		if (obj == IntPtr.Zero)
			return method;
		for (IntPtr c = ClassOf(obj); c != IntPtr.Zero; c = ParentOf(c))
		{
			lock (Gate)
			{
				if (Overrides.TryGetValue((c, method), out IntPtr overriding))
					return overriding;
			}
		}
		return method;
	}

	private static NativeBody BodyOf(IntPtr method)
	{
		lock (Gate)
		{
			if (!Methods.TryGetValue(method, out MethodInfo info))
				throw new ArgumentException($"0x{method:x} is not a method handle of the host");
			if (info.Body != null)
				return info.Body;
			// A method of a generic instance runs the body registered on its generic definition.
			IntPtr definition = Classes[info.Class].GenericDefinition;
			return definition != IntPtr.Zero && MethodsByKey.TryGetValue((definition, info.Key), out IntPtr open) ? Methods[open].Body : null;
		}
	}

	internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
	{
		NativeBody body = BodyOf(method);
		if (body == null)
			return IntPtr.Zero;
		try
		{
			return body(obj, new NativeArgs(args));
		}
		catch (Exception e)
		{
			exc = NewException(e.Message);
			return IntPtr.Zero;
		}
	}

	private static IntPtr ExceptionClass => Class("System.Exception");

	internal static IntPtr NewException(string message)
	{
		IntPtr klass = ExceptionClass;
		IntPtr messageField = Field(klass, "_message");
		IntPtr exc = NewObject(klass);
		*(IntPtr*)(exc + (int)FieldOffset(messageField)) = IL2CPP.ManagedStringToIl2Cpp(message);
		return exc;
	}

	internal static string ExceptionMessage(IntPtr exc) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exc + (int)FieldOffset(Field(ClassOf(exc), "_message"))));

	/// <summary>A boxed value: a native object of T's class with the value after the header.</summary>
	public static IntPtr Box<T>(T value) where T : unmanaged
	{
		IntPtr obj = NewObject(Il2CppClassPointerStore<T>.NativeClassPtr, sizeof(T));
		*(T*)(obj + HeaderSize) = value;
		return obj;
	}

	/// <summary>Boxes the value of a value-type class that stands at <paramref name="source"/>.</summary>
	public static IntPtr BoxFrom(IntPtr klass, IntPtr source)
	{
		IntPtr obj = NewObject(klass);
		Buffer.MemoryCopy((void*)source, (void*)(obj + HeaderSize), ValueSizeOf(klass), ValueSizeOf(klass));
		return obj;
	}

	public static IntPtr FieldAddress(IntPtr obj, IntPtr field) => obj == IntPtr.Zero ? throw new NullReferenceException("no native object") : obj + (int)FieldOffset(field);

	public static T Read<T>(IntPtr obj, IntPtr field) where T : unmanaged => *(T*)FieldAddress(obj, field);

	public static void Write<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged => *(T*)FieldAddress(obj, field) = value;

	public static T ReadObject<T>(IntPtr obj, IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = Read<IntPtr>(obj, field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	public static string ReadString(IntPtr obj, IntPtr field) => IL2CPP.Il2CppStringToManaged(Read<IntPtr>(obj, field));

	internal static Type ManagedTypeOf(IntPtr klass) => Info(klass).ManagedType;
}
