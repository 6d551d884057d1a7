// The start of the library: plays the game's part on the stand-in host (it registers the native body
// the game would run), then drives a task through its wrapper and prints what came back.
// Usage: dotnet run --project example -- [value] [min] [max]
using System;
using System.Globalization;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using Il2CppInterop.Runtime;

float Arg(int i, float sample) => args.Length > i ? float.Parse(args[i], CultureInfo.InvariantCulture) : sample;

// The game's FloatClamp.OnUpdate: clamps floatVariable between minValue and maxValue, reading the task's
// fields through the host's own field handles.
IntPtr clampClass = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "FloatClamp");
Il2CppHost.SetBody(IL2CPP.GetIl2CppMethodByToken(clampClass, 100665176u), (task, _) =>
{
	SharedFloat Shared(string field) => Il2CppHost.ReadObject<SharedFloat>(task, IL2CPP.GetIl2CppField(clampClass, field));
	SharedFloat variable = Shared("floatVariable");
	variable.Value = Math.Clamp(variable.Value, Shared("minValue").Value, Shared("maxValue").Value);
	return Il2CppHost.Box(TaskStatus.Success);
});

var clamp = new FloatClamp { floatVariable = Arg(0, 12.5f), minValue = Arg(1, 0f), maxValue = Arg(2, 10f) };
float before = clamp.floatVariable.Value;
TaskStatus status = clamp.OnUpdate();
Console.WriteLine($"FloatClamp({before}, {clamp.minValue.Value}, {clamp.maxValue.Value}) -> {status}, floatVariable = {clamp.floatVariable.Value}");
