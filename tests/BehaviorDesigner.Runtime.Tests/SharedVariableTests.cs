// Shared variables through their wrappers and the game's native get_Value/set_Value/op_Implicit.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;
using ObjectList = Il2CppSystem.Collections.Generic.List<UnityEngine.Object>;

namespace BehaviorDesigner.Runtime.Tests;

/// <summary>
/// Bodies registered in one test are not touched by another test while it runs, because the
/// assembly turns test parallelization off.
/// </summary>
public class SharedVariableTests
{
	/// <summary>
	/// Allocates a native object of T's class without running any constructor body, then wraps it
	/// through T's IntPtr constructor, which Activator finds.
	/// </summary>
	internal static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	/// <summary>
	/// Each T closes SharedVariable&lt;T&gt; to a different native class, so each T gets its own
	/// mValue handle.
	/// </summary>
	private static IntPtr MValue<T>() => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr, "mValue");

	/// <summary>Value set then read back through the native bodies, and mValue reading the same field.</summary>
	private static void RoundTrip<T>(SharedVariable<T> variable, T value)
	{
		// For a wrapper value the check is identity plus the raw pointer in the slot. For plain
		// values and strings it is equality. A null string is not an Il2CppObjectBase, so null
		// takes the equality branch and must read back as null.
		variable.Value = value;
		if (value is Il2CppObjectBase wrapper)
		{
			object got = variable.Value, field = variable.mValue;
			Assert.Same(wrapper, got);
			Assert.Same(wrapper, field);
			Assert.Equal(wrapper.Pointer, Il2CppHost.Read<IntPtr>(variable.Pointer, MValue<T>()));
		}
		else
		{
			Assert.Equal(value, variable.Value);
			Assert.Equal(value, variable.mValue);
		}
	}

	[Fact]
	public void ValueRoundTripsThroughTheNativeBodiesForValuesStringsAndWrappers()
	{
		var speed = new SharedFloat();
		RoundTrip(speed, 2.5f);
		Assert.Equal(2.5f, Il2CppHost.Read<float>(speed.Pointer, MValue<float>()));
		var label = new SharedString();
		RoundTrip(label, "guard");
		Assert.Equal("guard", Il2CppHost.ReadString(label.Pointer, MValue<string>()));
		RoundTrip(label, null);
		RoundTrip(new SharedMaterial(), new Material());
		// 4000000000 is above int.MaxValue, so reading the slot as signed would show a negative
		// number. This case checks that the value is kept as unsigned.
		RoundTrip(new SharedUInt(), 4000000000u);
		RoundTrip(new SharedVector2Int(), new Vector2Int(3, -4));
		RoundTrip(new SharedObjectList(), New<ObjectList>());

		// GenericVariable and NamedVariable keep their fields in their own slots (the name after the parent's two).
		var generic = new GenericVariable { type = "SharedFloat", value = speed };
		var named = new NamedVariable { name = "speed", type = "SharedFloat", value = speed };
		Assert.Equal(("SharedFloat", "speed", "SharedFloat"), (generic.type, named.name, named.type));
		Assert.Same(speed, generic.value);
		Assert.Same(speed, named.value);
		Assert.Equal("speed", Il2CppHost.ReadString(named.Pointer, Native.Field<NamedVariable>("name")));
		// The value field is declared on GenericVariable. Its handle therefore also reads the
		// field on a NamedVariable object, and that slot holds speed's pointer.
		Assert.Equal(speed.Pointer, Il2CppHost.Read<IntPtr>(named.Pointer, Native.Field<GenericVariable>("value")));
		generic.value = null;
		Assert.Null(generic.value);
		RoundTrip(new SharedGenericVariable(), generic);
		RoundTrip(new SharedNamedVariable(), named);
	}

	[Fact]
	public unsafe void GetValueSetValueToStringReachTheirBodiesAndConversionsMakeNewVariables()
	{
		// The game's bodies of the virtual GetValue/SetValue/ToString of SharedVariable<float>.
		IntPtr field = MValue<float>();
		// These bodies work on mValue directly. SetValue unboxes its one argument as a float, and
		// GetValue boxes the float it reads.
		Native.On<SharedVariable<float>>("GetValue", (obj, args) => Il2CppHost.Box(Il2CppHost.Read<float>(obj, field)));
		Native.On<SharedVariable<float>>("SetValue", (obj, args) => { Il2CppHost.Write(obj, field, *(float*)IL2CPP.il2cpp_object_unbox(args[0])); return IntPtr.Zero; });
		Native.On<SharedVariable<float>>("ToString", (obj, args) => IL2CPP.ManagedStringToIl2Cpp("speed=" + Il2CppHost.Read<float>(obj, field)));
		SharedVariable speed = new SharedFloat();
		// Called through the base SharedVariable type, so the call goes through the virtual native
		// method. The SetValue body then stores 7.5 in mValue, where the typed Value property
		// finds it.
		speed.SetValue(new Il2CppSystem.Object(Il2CppHost.Box(7.5f)));
		Assert.Equal(7.5f, ((SharedFloat)speed).Value);
		Assert.Equal(7.5f, *(float*)IL2CPP.il2cpp_object_unbox(speed.GetValue().Pointer));
		// The ToString body builds "speed=" + 7.5, and the wrapper converts the native string it
		// returns.
		Assert.Equal("speed=7.5", speed.ToString());

		// Each conversion makes a new variable of its own class holding the value.
		SharedFloat first = 3f, second = 3f;
		// Each implicit conversion allocates a new native variable. Converting 3f twice gives two
		// different pointers that each hold 3.
		Assert.NotEqual(first.Pointer, second.Pointer);
		Assert.Equal((3f, 3f), (first.Value, second.mValue));
		SharedBool flag = true;
		SharedString text = "patrol";
		SharedVector2 v2 = new Vector2(1, 2);
		SharedVector3 v3 = new Vector3(1, 2, 3);
		Assert.Equal((true, "patrol", new Vector2(1, 2), new Vector3(1, 2, 3)), (flag.mValue, text.mValue, v2.mValue, v3.mValue));
		var material = new Material();
		var list = New<ObjectList>();
		var generic = new GenericVariable();
		var named = new NamedVariable();
		SharedMaterial sharedMaterial = material;
		SharedObjectList sharedList = list;
		SharedGenericVariable sharedGeneric = generic;
		SharedNamedVariable sharedNamed = named;
		Assert.Same(material, sharedMaterial.mValue);
		Assert.Same(list, sharedList.mValue);
		Assert.Same(generic, sharedGeneric.mValue);
		Assert.Same(named, sharedNamed.Value);
		// The object made by the conversion has SharedNamedVariable's own native class, not the
		// class of its generic base.
		Assert.Equal(Native.Class<SharedNamedVariable>(), Il2CppHost.ClassOf(sharedNamed.Pointer));
	}
}
