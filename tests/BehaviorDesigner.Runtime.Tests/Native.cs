// Test helpers that play the game's part on the stand-in host: find a wrapper's native method and field
// handles, and register the bodies the game would run.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BehaviorDesigner.Runtime.Tests;

internal static class Native
{
	/// <summary>The handle a wrapper resolved for its native method, found by the start of the name of the
	/// wrapper's handle field (e.g. "OnUpdate" finds NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0).</summary>
	public static IntPtr Method<TWrapper>(string name) => Method(typeof(TWrapper), name);

	public static IntPtr Method(Type wrapper, string name)
	{
		foreach (FieldInfo field in wrapper.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
		{
			if (field.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal))
				return (IntPtr)field.GetValue(null);
		}
		throw new ArgumentException($"{wrapper.Name} has no native method {name}");
	}

	/// <summary>Registers the body the game runs for a wrapper's native method.</summary>
	public static void On<TWrapper>(string name, NativeBody body) => Il2CppHost.SetBody(Method<TWrapper>(name), body);

	public static IntPtr Class<TWrapper>() => Il2CppClassPointerStore<TWrapper>.NativeClassPtr;

	/// <summary>The host's own handle of a native field, looked up by name as the game's code would.</summary>
	public static IntPtr Field<TWrapper>(string name) => IL2CPP.GetIl2CppField(Class<TWrapper>(), name);

	/// <summary>A native behaviour object, as the game makes one, wrapped by the project's own Behavior.</summary>
	public static Behavior NewBehavior() => new(IL2CPP.il2cpp_object_new(Class<Behavior>()));

	/// <summary>Equal within the tests' tolerance of 1e-3 (a Vector2 converts with z = 0).</summary>
	public static void Near(UnityEngine.Vector3 expected, UnityEngine.Vector3 actual) => Assert.True((expected - actual).magnitude < 1E-3f, $"expected {expected}, got {actual}");

	public static IntPtr Box<T>(T value) where T : unmanaged => Il2CppHost.Box(value);
}
