// Stand-in for the game's native side (its compiled IL2CPP code), not the game: only the bodies that the
// binding's own managed code runs through. The host registers them as it starts.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace GameNative;

public static unsafe class NativeSide
{
	private const string Assembly = "BehaviorDesigner.Runtime.dll";

	private const string Namespace = "BehaviorDesigner.Runtime";

	private static readonly Dictionary<IntPtr, Dictionary<string, IntPtr>> Variables = new();

	public static void Register()
	{
		IntPtr sharedVariable = IL2CPP.GetIl2CppClass(Assembly, Namespace, "SharedVariable`1");
		// get_Value and set_Value of SharedVariable`1, as the binding resolves them.
		Il2CppHost.SetBody(IL2CPP.GetIl2CppMethodByToken(sharedVariable, 100663784), (obj, args) => GetValue(obj));
		Il2CppHost.SetBody(IL2CPP.GetIl2CppMethodByToken(sharedVariable, 100663785), (obj, args) => SetValue(obj, args[0]));
		foreach ((string name, string valueType) in new[] { ("SharedFloat", "System.Single"), ("SharedBool", "System.Boolean"), ("SharedString", "System.String"), ("SharedVector2", "UnityEngine.Vector2"), ("SharedVector3", "UnityEngine.Vector3") })
		{
			IntPtr klass = IL2CPP.GetIl2CppClass(Assembly, Namespace, name);
			Il2CppHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "op_Implicit", Namespace + "." + name, valueType), (obj, args) => SetValue(IL2CPP.il2cpp_object_new(klass), args[0]));
		}
		// The op_Implicit that the binding resolves by token.
		foreach ((string name, int token) in new[] { ("SharedMaterial", 100663745), ("SharedObjectList", 100663752), ("SharedGenericVariable", 100663738), ("SharedNamedVariable", 100663749) })
		{
			IntPtr klass = IL2CPP.GetIl2CppClass(Assembly, Namespace, name);
			Il2CppHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, token), (obj, args) => SetValue(IL2CPP.il2cpp_object_new(klass), args[0]));
		}
		IntPtr behavior = IL2CPP.GetIl2CppClass(Assembly, Namespace, "Behavior");
		Il2CppHost.SetBody(IL2CPP.GetIl2CppMethod(behavior, false, "SetVariable", "System.Void", "System.String", Namespace + ".SharedVariable"), (obj, args) =>
		{
			lock (Variables)
			{
				if (!Variables.TryGetValue(obj, out Dictionary<string, IntPtr> named))
					Variables[obj] = named = new Dictionary<string, IntPtr>();
				named[args.String(0)] = args[1];
			}
			return IntPtr.Zero;
		});
	}

	/// <summary>The variable that Behavior.SetVariable keeps under <paramref name="name"/> on a behaviour, or 0.</summary>
	public static IntPtr Variable(IntPtr behavior, string name)
	{
		lock (Variables)
			return Variables.TryGetValue(behavior, out Dictionary<string, IntPtr> named) && named.TryGetValue(name, out IntPtr variable) ? variable : IntPtr.Zero;
	}

	/// <summary>The variable's closed SharedVariable`1 class, the address of its mValue field, and T's class.</summary>
	private static (IntPtr Address, IntPtr ValueClass) ValueSlot(IntPtr variable)
	{
		IntPtr klass = Il2CppHost.ClassOf(variable);
		while (klass != IntPtr.Zero && !Il2CppHost.NameOf(klass).StartsWith(Namespace + ".SharedVariable`1[", StringComparison.Ordinal))
			klass = Il2CppHost.ParentOf(klass);
		if (klass == IntPtr.Zero)
			throw new InvalidOperationException("not a shared variable");
		return (Il2CppHost.FieldAddress(variable, IL2CPP.GetIl2CppField(klass, "mValue")), Il2CppHost.GenericArgumentsOf(klass)[0]);
	}

	private static IntPtr GetValue(IntPtr variable)
	{
		(IntPtr address, IntPtr valueClass) = ValueSlot(variable);
		return Il2CppHost.IsValueType(valueClass) ? Il2CppHost.BoxFrom(valueClass, address) : *(IntPtr*)address;
	}

	private static IntPtr SetValue(IntPtr variable, IntPtr value)
	{
		(IntPtr address, IntPtr valueClass) = ValueSlot(variable);
		if (Il2CppHost.IsValueType(valueClass))
			Buffer.MemoryCopy((void*)value, (void*)address, Il2CppHost.SlotSize, Il2CppHost.ValueSizeOf(valueClass));
		else
			*(IntPtr*)address = value;
		return variable;
	}
}
