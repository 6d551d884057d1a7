// The start of the library: plays the game's part on the stand-in host (it registers the native body
// the game would run), then drives a task through its wrapper and prints what came back. Then it runs
// a managed task, RayCastCheck, frame by frame on a small stand-in scene and prints what it stored.
// Usage: dotnet run --project example -- [value] [min] [max]
using System;
using System.Globalization;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using BehaviorDesigner.Runtime.Tasks.Unity.QDPhysics2D;
using Il2CppInterop.Runtime;
using UnityEngine;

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

// A scout walks right, 2 units a frame, casting a ray 3 units ahead at chest height; a 1x4 wall stands at x = 8.
FrameLoop.Reset();
var scout = new GameObject("scout");
var wall = new GameObject("wall");
wall.transform.position = new Vector3(8f, 0f, 0f);
wall.AddComponent<BoxCollider2D>().size = new Vector2(1f, 4f);
var look = new RayCastCheck
{
	gameObject = scout, transform = scout.transform, originGameObject = new SharedGameObject(),
	direction = new Vector2(1f, 0f), Offset = new Vector2(0f, 0.5f), distance = 3f,
	storeHitObject = new SharedGameObject(), storeHitPosition = Vector3.zero, storeHitPoint = Vector2.zero, storeHitNormal = Vector2.zero, storeHitDistance = 0f,
};
look.OnAwake();
look.OnStart();
for (int frame = 1; frame <= 4; frame++)
{
	FrameLoop.Tick(0.5f);
	TaskStatus seen = look.OnUpdate();
	Console.Write($"RayCastCheck frame {frame}: scout at {scout.transform.position} -> {seen}");
	Console.WriteLine(seen == TaskStatus.Success
		? $", hit {look.storeHitObject.Value.name} at {look.storeHitPoint.Value}, normal {look.storeHitNormal.Value}, distance {look.storeHitDistance.Value:F2}, its position {look.storeHitPosition.Value}"
		: "");
	scout.transform.position += new Vector3(2f, 0f, 0f);
}
