// Stand-in for Il2CppInterop's IL2CPP entry points over the stand-in host (Il2CppHost.cs), in the shapes
// the binding calls them; not the real library.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Il2CppHost.Class(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Il2CppHost.NestedClass(enclosingType, nestedTypeName);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppHost.Field(clazz, fieldName);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppHost.Method(clazz, "token:" + token);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

	/// <summary>Looks a method up by name and parameter types; the return type takes no part in the lookup.</summary>
	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) => Il2CppHost.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")");

	public static uint il2cpp_field_get_offset(IntPtr field) => Il2CppHost.FieldOffset(field);

	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppHost.NewObject(klass);

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? throw new NullReferenceException("il2cpp_object_unbox: no boxed value") : obj + Il2CppHost.HeaderSize;

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Il2CppHost.Invoke(method, obj, param, ref exc);

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Il2CppHost.VirtualMethod(obj, method);

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

	// The type handle of a class is its own handle moved by a fixed step, so the two never mix.
	public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass + 8;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => type - 8;

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		if (obj is null)
			throw new NullReferenceException("The wrapper is null");
		return obj.Pointer != IntPtr.Zero ? obj.Pointer : throw new NullReferenceException("The wrapper has no native object");
	}

	/// <summary>A native string: the header, the length as an int, then the UTF-16 characters.</summary>
	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		if (str == null)
			return IntPtr.Zero;
		IntPtr obj = Il2CppHost.NewObject(Il2CppClassPointerStore<string>.NativeClassPtr, 4 + 2 * str.Length);
		*(int*)(obj + Il2CppHost.HeaderSize) = str.Length;
		fixed (char* chars = str)
			Buffer.MemoryCopy(chars, (void*)(obj + Il2CppHost.HeaderSize + 4), 2 * str.Length, 2 * str.Length);
		return obj;
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString) => il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + Il2CppHost.HeaderSize + 4), 0, *(int*)(il2CppString + Il2CppHost.HeaderSize));

	/// <summary>With <paramref name="isFieldPointer"/>, <paramref name="objectPointer"/> is the address of a field;
	/// otherwise it is an object a call returned: a boxed value, a string or a wrapper's object. Values are
	/// always copies; a wrapper comes from the pool, which makes a new instance only where none fits.</summary>
	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool returnNewInstance)
	{
		if (typeof(T).IsValueType)
			return Unsafe.Read<T>((void*)(isFieldPointer ? objectPointer : il2cpp_object_unbox(objectPointer)));
		IntPtr obj = isFieldPointer ? *(IntPtr*)objectPointer : objectPointer;
		if (typeof(T) == typeof(string))
			return (T)(object)Il2CppStringToManaged(obj);
		return obj == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(obj);
	}
}
