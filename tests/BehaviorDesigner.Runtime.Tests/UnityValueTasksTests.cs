// The wrapper tasks of src/Unity Math, UnityString, UnityTime, UnityDebug, UnityInput,
// UnityPlayerPrefs, UnityLayerMask, SharedVariables, UnityVector2, UnityVector3 and UnityQuaternion. Each test
// sets a task's fields through its wrapper, registers the task's native OnUpdate body as the game would (it
// reads the fields through the host's own handles and writes the task's result variable), runs the task through
// the wrapper, and checks that OnReset reaches its own body.
using System;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using Debugging = BehaviorDesigner.Runtime.Tasks.Unity.UnityDebug;
using Input = BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;
using LayerMasks = BehaviorDesigner.Runtime.Tasks.Unity.UnityLayerMask;
using MathTasks = BehaviorDesigner.Runtime.Tasks.Unity.Math;
using Prefs = BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs;
using Quaternions = BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;
using Shared = BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;
using Strings = BehaviorDesigner.Runtime.Tasks.Unity.UnityString;
using TimeTasks = BehaviorDesigner.Runtime.Tasks.Unity.UnityTime;
using Vector2s = BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;
using Vector3s = BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

namespace BehaviorDesigner.Runtime.Tests;

/// <summary>
/// Each native body is registered before the wrapper calls it and computes its result in ordinary
/// C# from the fields it reads through the host, so a passing assertion shows the values set
/// through the wrapper arrived in the native fields and the body's write came back through the
/// wrapper's result field.
/// </summary>
public class UnityValueTasksTests
{
	/// <summary>The object a task's field holds, read as the game's code reads it.</summary>
	private static T Get<TTask, T>(IntPtr task, string field) where T : Il2CppObjectBase => Il2CppHost.ReadObject<T>(task, Native.Field<TTask>(field));

	/// <summary>Registers the task's native OnUpdate body: it runs the game's work and returns Success.</summary>
	private static void OnUpdate<TTask>(Action<IntPtr> work) => Native.On<TTask>("OnUpdate", (obj, args) => { work(obj); return Native.Box(TaskStatus.Success); });

	/// <summary>Runs the task through its wrapper: OnUpdate's status, then OnReset, which must reach its own body.</summary>
	private static TaskStatus RunAndReset<TTask>(TTask task) where TTask : Task
	{
		// Starting at zero lets the check after OnUpdate show that OnUpdate did not run the
		// OnReset body.
		IntPtr reset = IntPtr.Zero;
		// The OnReset body records the instance pointer it receives, so the later check can tell
		// which object the wrapper dispatched on.
		Native.On<TTask>("OnReset", (obj, args) => { reset = obj; return IntPtr.Zero; });
		TaskStatus status = task.OnUpdate();
		Assert.Equal(IntPtr.Zero, reset);
		task.OnReset();
		// The recorded pointer must be this task's own native object, which shows OnReset was sent
		// to this instance and not to another one.
		Assert.Equal(task.Pointer, reset);
		// OnUpdate's status is returned only after both reset checks pass, so each caller asserts
		// Success separately.
		return status;
	}

	[Fact]
	public void MathFloatOperatorAppliesItsOperation()
	{
		// The body reads the operands and the operation enum from the native fields; any operation
		// it does not list yields NaN, and NaN never equals the expected value, so a wrong enum
		// value in the field fails the test.
		OnUpdate<MathTasks.FloatOperator>(obj =>
		{
			float a = Get<MathTasks.FloatOperator, SharedFloat>(obj, "float1").Value, b = Get<MathTasks.FloatOperator, SharedFloat>(obj, "float2").Value;
			var operation = Il2CppHost.Read<MathTasks.FloatOperator.Operation>(obj, Native.Field<MathTasks.FloatOperator>("operation"));
			Get<MathTasks.FloatOperator, SharedFloat>(obj, "storeResult").Value = operation switch
			{
				MathTasks.FloatOperator.Operation.Subtract => a - b,
				MathTasks.FloatOperator.Operation.Max => MathF.Max(a, b),
				MathTasks.FloatOperator.Operation.Modulo => a % b,
				_ => float.NaN,
			};
		});
		// Modulo gives 7.5 % 2 = 7.5 - 3 * 2 = 1.5, and 1.5 is exact in float, so Assert.Equal
		// needs no tolerance.
		var task = new MathTasks.FloatOperator { operation = MathTasks.FloatOperator.Operation.Modulo, float1 = 7.5f, float2 = 2f, storeResult = 0f };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(1.5f, task.storeResult.Value);
	}

	[Fact]
	public void StringBuildStringJoinsItsSource()
	{
		OnUpdate<Strings.BuildString>(obj =>
		{
			// The elements are joined in index order with no separator, so the result also checks
			// that the array kept its order.
			var source = Get<Strings.BuildString, Il2CppReferenceArray<SharedString>>(obj, "source");
			string built = "";
			for (int i = 0; i < source.Length; i++)
				built += source[i].Value;
			Get<Strings.BuildString, SharedString>(obj, "storeResult").Value = built;
		});
		// "left" + "-" + "right" gives "left-right".
		var task = new Strings.BuildString { source = new Il2CppReferenceArray<SharedString>(new SharedString[] { "left", "-", "right" }), storeResult = "" };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal("left-right", task.storeResult.Value);
	}

	[Fact]
	public void TimeGetDeltaTimeStoresTheFrameTime()
	{
		OnUpdate<TimeTasks.GetDeltaTime>(obj => Get<TimeTasks.GetDeltaTime, SharedFloat>(obj, "storeResult").Value = UnityEngine.Time.deltaTime);
		// The assertion below expects deltaTime to read 0.25 after this tick, and the body copies
		// that value unchanged into storeResult.
		FrameLoop.Tick(0.25f);
		var task = new TimeTasks.GetDeltaTime { storeResult = 0f };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(0.25f, task.storeResult.Value);
	}

	[Fact]
	public void DebugLogValueLogsTheGenericVariable()
	{
		var logged = new List<string>();
		OnUpdate<Debugging.LogValue>(obj =>
		{
			GenericVariable generic = Get<Debugging.LogValue, SharedGenericVariable>(obj, "variable").Value;
			// The generic variable's value is wrapped again as a SharedFloat from its raw pointer,
			// so the body reads back the float it was built from and logs the type name, a space,
			// then the value.
			logged.Add(generic.type + " " + new SharedFloat(generic.value.Pointer).Value);
		});
		// 2.5f is cast to SharedFloat before it is stored, which matches the "SharedFloat" type
		// string the body prints.
		var task = new Debugging.LogValue { variable = new SharedGenericVariable { Value = new GenericVariable { type = "SharedFloat", value = (SharedFloat)2.5f } } };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		// Exactly one entry is expected: the body ran once, during OnUpdate.
		Assert.Equal(new[] { "SharedFloat 2.5" }, logged);
	}

	[Fact]
	public void InputGetAxisScalesTheNamedAxis()
	{
		var axes = new Dictionary<string, float> { ["Horizontal"] = -0.5f, ["Vertical"] = 0.75f };
		// The lookup uses the dictionary indexer, so an axis name missing from the dictionary
		// would throw inside the body.
		OnUpdate<Input.GetAxis>(obj => Get<Input.GetAxis, SharedFloat>(obj, "storeResult").Value =
			axes[Get<Input.GetAxis, SharedString>(obj, "axisName").Value] * Get<Input.GetAxis, SharedFloat>(obj, "multiplier").Value);
		// Vertical is 0.75, and 0.75 * 4 = 3.
		var task = new Input.GetAxis { axisName = "Vertical", multiplier = 4f, storeResult = 0f };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(3f, task.storeResult.Value);
	}

	[Fact]
	public void PlayerPrefsGetFloatReadsTheKeyOrTheDefault()
	{
		var prefs = new Dictionary<string, float> { ["volume"] = 0.8f };
		// TryGetValue chooses the stored value when the key exists and defaultValue otherwise.
		OnUpdate<Prefs.GetFloat>(obj => Get<Prefs.GetFloat, SharedFloat>(obj, "storeResult").Value =
			prefs.TryGetValue(Get<Prefs.GetFloat, SharedString>(obj, "key").Value, out float stored) ? stored : Get<Prefs.GetFloat, SharedFloat>(obj, "defaultValue").Value);
		var task = new Prefs.GetFloat { key = "volume", defaultValue = 0.3f, storeResult = 0f };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(0.8f, task.storeResult.Value);
		// Changing the key after construction checks that a later assignment through the wrapper
		// still reaches the native field; "brightness" is missing, so the second run stores the
		// default 0.3.
		task.key = "brightness";
		// This second run calls OnUpdate directly, without a reset in between.
		task.OnUpdate();
		Assert.Equal(0.3f, task.storeResult.Value);
	}

	[Fact]
	public void LayerMaskGetLayerStoresTheLayerName()
	{
		// The array index is the layer number, and empty strings fill the unnamed slots up to
		// index 8.
		string[] layerNames = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "", "Player" };
		// A layer number past the end of the array would throw inside the body.
		OnUpdate<LayerMasks.GetLayer>(obj => Get<LayerMasks.GetLayer, SharedString>(obj, "storeResult").Value =
			layerNames[Get<LayerMasks.GetLayer, SharedGameObject>(obj, "targetGameObject").Value.layer]);
		// Layer 8 indexes "Player" in the name array.
		var hero = new GameObject("hero") { layer = 8 };
		var task = new LayerMasks.GetLayer { targetGameObject = new SharedGameObject { Value = hero }, storeResult = "" };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal("Player", task.storeResult.Value);
	}

	[Fact]
	public void SharedVariablesGameObjectsToListGathersEveryGameObject()
	{
		var gathered = new List<GameObject>();
		IntPtr awoken = IntPtr.Zero;
		// The OnAwake body records its instance pointer in the same way that RunAndReset records
		// the OnReset pointer.
		Native.On<Shared.SharedGameObjectsToGameObjectList>("OnAwake", (obj, args) => { awoken = obj; return IntPtr.Zero; });
		// The list is allocated directly from its native class pointer; the test only compares its
		// pointer later and never reads its contents.
		var list = new Il2CppSystem.Collections.Generic.List<GameObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameObject>>.NativeClassPtr));
		OnUpdate<Shared.SharedGameObjectsToGameObjectList>(obj =>
		{
			var source = Get<Shared.SharedGameObjectsToGameObjectList, Il2CppReferenceArray<SharedGameObject>>(obj, "gameObjects");
			for (int i = 0; i < source.Length; i++)
				gathered.Add(source[i].Value);
			// The body stores this one list handle, so the final check can show the wrapper
			// returns that same native object.
			Get<Shared.SharedGameObjectsToGameObjectList, SharedGameObjectList>(obj, "storedGameObjectList").Value = list;
		});
		GameObject first = new("first"), second = new("second");
		var task = new Shared.SharedGameObjectsToGameObjectList
		{
			gameObjects = new Il2CppReferenceArray<SharedGameObject>(new[] { new SharedGameObject { Value = first }, new SharedGameObject { Value = second } }),
			storedGameObjectList = new SharedGameObjectList(),
		};
		task.OnAwake();
		// OnAwake must reach this task's body before the update runs.
		Assert.Equal(task.Pointer, awoken);
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(new[] { first, second }, gathered);
		// Comparing pointers checks that the stored value is the same native list object, not only
		// an equal one.
		Assert.Equal(list.Pointer, task.storedGameObjectList.Value.Pointer);
	}

	[Fact]
	public void Vector2OperatorAppliesItsOperation()
	{
		OnUpdate<Vector2s.Operator>(obj =>
		{
			Vector2 a = Get<Vector2s.Operator, SharedVector2>(obj, "firstVector2").Value, b = Get<Vector2s.Operator, SharedVector2>(obj, "secondVector2").Value;
			// Any operation other than Add or Subtract multiplies component by component.
			Get<Vector2s.Operator, SharedVector2>(obj, "storeResult").Value = Il2CppHost.Read<Vector2s.Operator.Operation>(obj, Native.Field<Vector2s.Operator>("operation")) switch
			{
				Vector2s.Operator.Operation.Add => a + b,
				Vector2s.Operator.Operation.Subtract => a - b,
				_ => new Vector2(a.x * b.x, a.y * b.y),
			};
		});
		// Subtract gives (5 - 2, 1 - 3) = (3, -2).
		var task = new Vector2s.Operator { operation = Vector2s.Operator.Operation.Subtract, firstVector2 = new Vector2(5f, 1f), secondVector2 = new Vector2(2f, 3f), storeResult = Vector2.zero };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(new Vector2(3f, -2f), task.storeResult.Value);
	}

	[Fact]
	public void Vector3OperatorAppliesItsOperation()
	{
		OnUpdate<Vector3s.Operator>(obj =>
		{
			Vector3 a = Get<Vector3s.Operator, SharedVector3>(obj, "firstVector3").Value, b = Get<Vector3s.Operator, SharedVector3>(obj, "secondVector3").Value;
			// The default branch uses Vector3.Scale, the component-wise product.
			Get<Vector3s.Operator, SharedVector3>(obj, "storeResult").Value = Il2CppHost.Read<Vector3s.Operator.Operation>(obj, Native.Field<Vector3s.Operator>("operation")) switch
			{
				Vector3s.Operator.Operation.Add => a + b,
				Vector3s.Operator.Operation.Subtract => a - b,
				_ => Vector3.Scale(a, b),
			};
		});
		// Subtract gives (1 - 4, 2 - (-1), 3 - 0.5) = (-3, 3, 2.5).
		var task = new Vector3s.Operator { operation = Vector3s.Operator.Operation.Subtract, firstVector3 = new Vector3(1f, 2f, 3f), secondVector3 = new Vector3(4f, -1f, 0.5f), storeResult = Vector3.zero };
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Assert.Equal(new Vector3(-3f, 3f, 2.5f), task.storeResult.Value);
	}

	[Fact]
	public void QuaternionSlerpTurnsPartWay()
	{
		OnUpdate<Quaternions.Slerp>(obj =>
		{
			Quaternion from = Get<Quaternions.Slerp, SharedQuaternion>(obj, "fromQuaternion").Value, to = Get<Quaternions.Slerp, SharedQuaternion>(obj, "toQuaternion").Value;
			float t = Get<Quaternions.Slerp, SharedFloat>(obj, "amount").Value;
			// The dot product of identity (0,0,0,1) and a 90° turn about z (0,0,0.7071,0.7071) is
			// 0.7071, so angle = π/4, half the turn.
			float angle = MathF.Acos(from.x * to.x + from.y * to.y + from.z * to.z + from.w * to.w);
			// Both weights divide by sin(angle), which is zero when the two quaternions are equal.
			// Here wa = sin(π/6)/sin(π/4) ≈ 0.7071 and wb = sin(π/12)/sin(π/4) ≈ 0.3660.
			float wa = MathF.Sin((1f - t) * angle) / MathF.Sin(angle), wb = MathF.Sin(t * angle) / MathF.Sin(angle);
			// Weighting the components gives z = 0.3660 * 0.7071 ≈ 0.2588 and w = 0.7071 + 0.3660
			// * 0.7071 ≈ 0.9659.
			Get<Quaternions.Slerp, SharedQuaternion>(obj, "storeResult").Value = new Quaternion(wa * from.x + wb * to.x, wa * from.y + wb * to.y, wa * from.z + wb * to.z, wa * from.w + wb * to.w);
		});
		var task = new Quaternions.Slerp
		{
			fromQuaternion = new SharedQuaternion { Value = Quaternion.identity },
			toQuaternion = new SharedQuaternion { Value = Quaternion.Euler(0f, 0f, 90f) },
			amount = 1f / 3f,
			storeResult = new SharedQuaternion(),
		};
		Assert.Equal(TaskStatus.Success, RunAndReset(task));
		Quaternion third = Quaternion.Euler(0f, 0f, 30f), result = task.storeResult.Value;
		// A 30° turn about z is (0, 0, sin 15°, cos 15°), about (0, 0, 0.2588, 0.9659). The
		// components are compared one by one within 1e-5 because the trigonometry is done in
		// float.
		Assert.Equal(new[] { third.x, third.y, third.z, third.w }, new[] { result.x, result.y, result.z, result.w }, (a, b) => MathF.Abs(a - b) < 1e-5f);
	}
}
