// The wrapper tasks of src/Unity/UnityGameObject, UnityTransform, UnityRigidbody, UnityRigidbody2D,
// Collider, UnityBoxCollider2D, UnityCircleCollider2D, UnityCapsuleCollider, UnitySphereCollider,
// UnityCharacterController, UnityPhysics and UnityPhysics2D/Raycast.cs. Each test sets a task's fields through its
// wrapper, runs the native bodies the game registers (they read the fields through the host's own handles), and reads
// the results back through the wrapper.
using System;
using System.Linq;
using System.Reflection;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;
using Box2D = BehaviorDesigner.Runtime.Tasks.Unity.UnityBoxCollider2D;
using Capsule = BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider;
using Cc = BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;
using Circle2D = BehaviorDesigner.Runtime.Tasks.Unity.UnityCircleCollider2D;
using Col = BehaviorDesigner.Runtime.Tasks.Unity.Collider;
using Go = BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Ph = BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics;
using Ph2D = BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D;
using Rb = BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;
using Rb2D = BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;
using Sphere = BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider;
using Tf = BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

namespace BehaviorDesigner.Runtime.Tests;

/// <summary>
/// Test parallelization is turned off for the assembly, so the bodies registered for one task here
/// are not changed by another test while it runs.
/// </summary>
public class UnityObjectAndPhysicsTasksTests
{
	/// <summary>
	/// The return value of a body for a void method.
	/// </summary>
	private static readonly IntPtr Done = IntPtr.Zero;

	/// <summary>A wrapper's method handle, whether its field is named NativeMethodInfoPtr_OnStart or
	/// NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0.</summary>
	private static void On<TTask>(string name, NativeBody body) => Il2CppHost.SetBody((IntPtr)typeof(TTask)
		.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
		.Single(f => f.Name == "NativeMethodInfoPtr_" + name || f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal))
		.GetValue(null), body);

	private static T Get<T>(IntPtr task, IntPtr field) where T : Il2CppObjectBase => Il2CppHost.ReadObject<T>(task, field);

	/// <summary>Every reference field of the task is set, and its wrapper property gives back what the game sees
	/// in the object.</summary>
	private static void SeenAlike<TTask>(TTask task) where TTask : Il2CppObjectBase
	{
		// Takes each declared public property whose type is a wrapper. It reads the raw pointer
		// from the native field with the same name as the property, requires it to be set, and
		// requires it to match the property's wrapper pointer. This means each such property needs
		// a native field of the same name.
		foreach (PropertyInfo p in typeof(TTask).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => typeof(Il2CppObjectBase).IsAssignableFrom(p.PropertyType)))
		{
			IntPtr stored = Il2CppHost.Read<IntPtr>(task.Pointer, Native.Field<TTask>(p.Name));
			Assert.NotEqual(IntPtr.Zero, stored);
			Assert.Equal(stored, ((Il2CppObjectBase)p.GetValue(task)).Pointer);
		}
	}

	/// <summary>The game's OnStart and OnReset of a task that caches a component of its target's object: OnStart
	/// finds the cache as the test set it through the wrapper (prevGameObject is the target's object, the
	/// component is that object's), OnReset clears targetGameObject. Returns the calls [OnStart, OnReset].</summary>
	private static int[] CachingTask<TTask, TComponent>(string component) where TComponent : Component
	{
		IntPtr F(string name) => Native.Field<TTask>(name);
		int[] calls = new int[2];
		On<TTask>("OnStart", (o, a) =>
		{
			GameObject target = Get<SharedGameObject>(o, F("targetGameObject")).Value;
			// OnStart fails with "stale cache" unless prevGameObject is the target and the cached
			// component is the target's own. That proves the cache values set through the wrapper
			// landed in the slots the game reads.
			if (Get<GameObject>(o, F("prevGameObject")) != target || Get<TComponent>(o, F(component)) != target.GetComponent<TComponent>())
				throw new InvalidOperationException("stale cache");
			calls[0]++;
			return Done;
		});
		// Only targetGameObject is cleared. The array is shared with the caller, which checks it
		// as counts of [OnStart, OnReset].
		On<TTask>("OnReset", (o, a) => { calls[1]++; Il2CppHost.Write(o, F("targetGameObject"), IntPtr.Zero); return Done; });
		return calls;
	}

	private static TaskStatus StartAndUpdate(Tasks.Task task, int[] calls)
	{
		task.OnStart();
		// OnStart must have run once and OnReset not yet before the update runs.
		Assert.Equal(new[] { 1, 0 }, calls);
		return task.OnUpdate();
	}

	private static void Reset<TTask>(TTask task, int[] calls, Func<object> targetGameObject) where TTask : Tasks.Task
	{
		// SeenAlike runs before OnReset because it needs every reference field set, and OnReset
		// empties targetGameObject. The delegate reads the property again after the reset.
		SeenAlike(task);
		task.OnReset();
		Assert.Equal(new[] { 1, 1 }, calls);
		Assert.Null(targetGameObject());
	}

	[Fact]
	public void GameObjectInstantiateStoresTheCloneWhereAsked()
	{
		IntPtr F(string name) => Native.Field<Go.Instantiate>(name);
		On<Go.Instantiate>("OnUpdate", (o, a) =>
		{
			// The body works from the shared variables the task holds: the clone is named after
			// the target plus "(Clone)", placed at position, turned by rotation and stored in
			// storeResult.
			var clone = new GameObject(Get<SharedGameObject>(o, F("targetGameObject")).Value.name + "(Clone)");
			clone.transform.position = Get<SharedVector3>(o, F("position")).Value;
			clone.transform.localRotation = Get<SharedQuaternion>(o, F("rotation")).Value;
			Get<SharedGameObject>(o, F("storeResult")).Value = clone;
			return Native.Box(TaskStatus.Success);
		});
		int resets = 0;
		On<Go.Instantiate>("OnReset", (o, a) => { resets++; Il2CppHost.Write(o, F("storeResult"), IntPtr.Zero); return Done; });
		// position is given as a plain Vector3. The implicit conversion turns it into a new
		// SharedVector3 that holds that vector.
		var task = new Go.Instantiate
		{
			targetGameObject = new SharedGameObject { Value = new GameObject("crate") },
			position = new Vector3(1f, 2f, 3f),
			rotation = new SharedQuaternion { Value = Quaternion.Euler(0f, 90f, 0f) },
			storeResult = new SharedGameObject(),
		};

		// Instantiate caches no component, so OnUpdate is called without OnStart.
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		GameObject clone = task.storeResult.Value;
		Assert.Equal("crate(Clone)", clone.name);
		Assert.Equal(new Vector3(1f, 2f, 3f), clone.transform.position);
		Assert.Equal(Quaternion.Euler(0f, 90f, 0f), clone.transform.localRotation);
		SeenAlike(task);
		task.OnReset();
		Assert.Equal(1, resets);
		// The OnReset body cleared storeResult, so the property now reads null.
		Assert.Null(task.storeResult);
	}

	[Fact]
	public void TransformLookAtTurnsTheCachedTransformAboutWorldUp()
	{
		IntPtr F(string name) => Native.Field<Tf.LookAt>(name);
		int[] calls = CachingTask<Tf.LookAt, Transform>("targetTransform");
		On<Tf.LookAt>("OnUpdate", (o, a) =>
		{
			Transform t = Get<Transform>(o, F("targetTransform"));
			GameObject lookAt = Get<SharedGameObject>(o, F("targetLookAt")).Value;
			// targetLookAt holds no object, so worldPosition is used: d = (4,0,1) - (1,0,1) =
			// (3,0,0).
			Vector3 d = (lookAt != null ? lookAt.transform.position : Get<SharedVector3>(o, F("worldPosition")).Value) - t.position;
			// worldUp is a plain Vector3 field read raw. Atan2(3, 0) gives 90 degrees, so the
			// rotation is Euler(0, 90, 0).
			t.localRotation = Quaternion.Euler(Il2CppHost.Read<Vector3>(o, F("worldUp")) * (Mathf.Atan2(d.x, d.z) * Mathf.Rad2Deg));
			return Native.Box(TaskStatus.Success);
		});
		var turret = new GameObject("turret");
		turret.transform.position = new Vector3(1f, 0f, 1f);
		var task = new Tf.LookAt
		{
			targetGameObject = new SharedGameObject { Value = turret },
			targetLookAt = new SharedGameObject(),
			worldPosition = new Vector3(4f, 0f, 1f),
			worldUp = Vector3.up,
			targetTransform = turret.transform,
			prevGameObject = turret,
		};

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		// Turning 90 degrees about world up carries the right axis (1,0,0) to (0,0,-1).
		Native.Near(new Vector3(0f, 0f, -1f), turret.transform.right);
		Assert.Equal(Vector3.up, task.worldUp);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void RigidbodyAddForceAtPositionAppliesForcePositionAndMode()
	{
		IntPtr F(string name) => Native.Field<Rb.AddForceAtPosition>(name);
		int[] calls = CachingTask<Rb.AddForceAtPosition, Rigidbody>("rigidbody");
		(Rigidbody, Vector3, Vector3, ForceMode) applied = default;
		On<Rb.AddForceAtPosition>("OnUpdate", (o, a) =>
		{
			// force and position come through their shared variables, while forceMode is a raw
			// enum field.
			applied = (Get<Rigidbody>(o, F("rigidbody")), Get<SharedVector3>(o, F("force")).Value, Get<SharedVector3>(o, F("position")).Value, Il2CppHost.Read<ForceMode>(o, F("forceMode")));
			return Native.Box(TaskStatus.Success);
		});
		var crate = new GameObject("crate");
		Rigidbody body = crate.AddComponent<Rigidbody>();
		var task = new Rb.AddForceAtPosition
		{
			targetGameObject = new SharedGameObject { Value = crate },
			force = new Vector3(0f, 10f, 0f),
			position = new Vector3(1f, 0f, 2f),
			forceMode = ForceMode.Acceleration,
			rigidbody = body,
			prevGameObject = crate,
		};

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		// The tuple matches what was set on the wrapper, including the rigidbody that OnStart
		// checked against the target's component.
		Assert.Equal((body, new Vector3(0f, 10f, 0f), new Vector3(1f, 0f, 2f), ForceMode.Acceleration), applied);
		Assert.Equal(ForceMode.Acceleration, task.forceMode);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void Rigidbody2DMovePositionMovesTheCachedBody()
	{
		IntPtr F(string name) => Native.Field<Rb2D.MovePosition>(name);
		int[] calls = CachingTask<Rb2D.MovePosition, Rigidbody2D>("rigidbody2D");
		On<Rb2D.MovePosition>("OnUpdate", (o, a) =>
		{
			// MovePosition takes a 2D position. The check below expects x and y to become (2, -1)
			// while z stays at 7.
			Get<Rigidbody2D>(o, F("rigidbody2D")).MovePosition(Get<SharedVector2>(o, F("position")).Value);
			return Native.Box(TaskStatus.Success);
		});
		var player = new GameObject("player");
		player.transform.position = new Vector3(0f, 0f, 7f);
		Rigidbody2D body = player.AddComponent<Rigidbody2D>();
		var task = new Rb2D.MovePosition
		{
			targetGameObject = new SharedGameObject { Value = player },
			position = new Vector2(2f, -1f),
			rigidbody2D = body,
			prevGameObject = player,
		};

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		Assert.Equal(new Vector3(2f, -1f, 7f), player.transform.position);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void ColliderGetEnabledStoresTheSpecifiedCollidersState()
	{
		IntPtr F(string name) => Native.Field<Col.GetEnabled>(name);
		On<Col.GetEnabled>("OnUpdate", (o, a) =>
		{
			// GetEnabled caches nothing and reads the collider named by specifiedCollider
			// directly. A newly added collider is enabled, so the stored value is true.
			Get<SharedBool>(o, F("storeValue")).Value = Get<SharedCollider>(o, F("specifiedCollider")).Value.enabled;
			return Native.Box(TaskStatus.Success);
		});
		int resets = 0;
		On<Col.GetEnabled>("OnReset", (o, a) => { resets++; Il2CppHost.Write(o, F("specifiedCollider"), IntPtr.Zero); return Done; });
		CapsuleCollider capsule = new GameObject("guard").AddComponent<CapsuleCollider>();
		var task = new Col.GetEnabled { specifiedCollider = new SharedCollider { Value = capsule }, storeValue = new SharedBool() };

		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.True(task.storeValue.Value);
		SeenAlike(task);
		task.OnReset();
		Assert.Equal(1, resets);
		Assert.Null(task.specifiedCollider);
	}

	[Fact]
	public void BoxCollider2DSetSizeResizesTheCachedCollider()
	{
		IntPtr F(string name) => Native.Field<Box2D.SetSize>(name);
		int[] calls = CachingTask<Box2D.SetSize, BoxCollider2D>("boxCollider2D");
		On<Box2D.SetSize>("OnUpdate", (o, a) =>
		{
			// Writes the shared Vector2 straight into the cached collider's size.
			Get<BoxCollider2D>(o, F("boxCollider2D")).size = Get<SharedVector2>(o, F("size")).Value;
			return Native.Box(TaskStatus.Success);
		});
		var wall = new GameObject("wall");
		BoxCollider2D box = wall.AddComponent<BoxCollider2D>();
		var task = new Box2D.SetSize { targetGameObject = new SharedGameObject { Value = wall }, size = new Vector2(2f, 3f), boxCollider2D = box, prevGameObject = wall };

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		Assert.Equal(new Vector2(2f, 3f), box.size);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void CircleCollider2DGetOffsetStoresTheOffsetAsVector3()
	{
		IntPtr F(string name) => Native.Field<Circle2D.GetOffset>(name);
		int[] calls = CachingTask<Circle2D.GetOffset, CircleCollider2D>("circleCollider2D");
		On<Circle2D.GetOffset>("OnUpdate", (o, a) =>
		{
			// Assigning the Vector2 offset to a Vector3 value sets z to 0, so (1.5, -2) is stored
			// as (1.5, -2, 0).
			Get<SharedVector3>(o, F("storeValue")).Value = Get<CircleCollider2D>(o, F("circleCollider2D")).offset;
			return Native.Box(TaskStatus.Success);
		});
		var coin = new GameObject("coin");
		CircleCollider2D circle = coin.AddComponent<CircleCollider2D>();
		circle.offset = new Vector2(1.5f, -2f);
		var task = new Circle2D.GetOffset { targetGameObject = new SharedGameObject { Value = coin }, storeValue = new SharedVector3(), circleCollider2D = circle, prevGameObject = coin };

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		Assert.Equal(new Vector3(1.5f, -2f, 0f), task.storeValue.Value);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void CapsuleColliderSetCenterSetsTheCachedCollidersCenter()
	{
		IntPtr F(string name) => Native.Field<Capsule.SetCenter>(name);
		int[] calls = CachingTask<Capsule.SetCenter, CapsuleCollider>("capsuleCollider");
		(CapsuleCollider, Vector3) set = default;
		On<Capsule.SetCenter>("OnUpdate", (o, a) =>
		{
			// Records the cached collider and the center instead of setting anything, so the
			// assertion can compare both.
			set = (Get<CapsuleCollider>(o, F("capsuleCollider")), Get<SharedVector3>(o, F("center")).Value);
			return Native.Box(TaskStatus.Success);
		});
		var guard = new GameObject("guard");
		CapsuleCollider capsule = guard.AddComponent<CapsuleCollider>();
		var task = new Capsule.SetCenter { targetGameObject = new SharedGameObject { Value = guard }, center = new Vector3(0f, 0.9f, 0.1f), capsuleCollider = capsule, prevGameObject = guard };

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		Assert.Equal((capsule, new Vector3(0f, 0.9f, 0.1f)), set);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void SphereColliderSetCenterSetsTheCachedCollidersCenter()
	{
		IntPtr F(string name) => Native.Field<Sphere.SetCenter>(name);
		int[] calls = CachingTask<Sphere.SetCenter, SphereCollider>("sphereCollider");
		(SphereCollider, Vector3) set = default;
		On<Sphere.SetCenter>("OnUpdate", (o, a) =>
		{
			set = (Get<SphereCollider>(o, F("sphereCollider")), Get<SharedVector3>(o, F("center")).Value);
			return Native.Box(TaskStatus.Success);
		});
		var ball = new GameObject("ball");
		SphereCollider sphere = ball.AddComponent<SphereCollider>();
		var task = new Sphere.SetCenter { targetGameObject = new SharedGameObject { Value = ball }, center = new Vector3(0.5f, 0f, -1f), sphereCollider = sphere, prevGameObject = ball };

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		Assert.Equal((sphere, new Vector3(0.5f, 0f, -1f)), set);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void CharacterControllerMoveMovesTheCachedControllersObject()
	{
		IntPtr F(string name) => Native.Field<Cc.Move>(name);
		int[] calls = CachingTask<Cc.Move, CharacterController>("characterController");
		On<Cc.Move>("OnUpdate", (o, a) =>
		{
			// Adds motion to the position: (1,0,1) + (0.5,0,-2) = (1.5,0,-1).
			Get<CharacterController>(o, F("characterController")).transform.position += Get<SharedVector3>(o, F("motion")).Value;
			return Native.Box(TaskStatus.Success);
		});
		var hero = new GameObject("hero");
		hero.transform.position = new Vector3(1f, 0f, 1f);
		CharacterController controller = hero.AddComponent<CharacterController>();
		var task = new Cc.Move { targetGameObject = new SharedGameObject { Value = hero }, motion = new Vector3(0.5f, 0f, -2f), characterController = controller, prevGameObject = hero };

		Assert.Equal(TaskStatus.Success, StartAndUpdate(task, calls));
		Assert.Equal(new Vector3(1.5f, 0f, -1f), hero.transform.position);
		Reset(task, calls, () => task.targetGameObject);
	}

	[Fact]
	public void PhysicsLinecastHitsOnlyWhatTheLayerMaskHolds()
	{
		IntPtr F(string name) => Native.Field<Ph.Linecast>(name);
		// The game's scene: a wall across x = 5 on layer 8.
		On<Ph.Linecast>("OnUpdate", (o, a) =>
		{
			Vector3 start = Get<SharedVector3>(o, F("startPosition")).Value, end = Get<SharedVector3>(o, F("endPosition")).Value;
			// A hit needs bit 8 in the mask and the segment to reach x = 5. Here (0 - 5) * (10 -
			// 5) = -25, which is at most 0, so it is a hit. With the mask changed to 1 << 9, bit 8
			// is clear and the result is Failure.
			bool hit = (Il2CppHost.Read<LayerMask>(o, F("layerMask")) & (1 << 8)) != 0 && (start.x - 5f) * (end.x - 5f) <= 0f;
			return Native.Box(hit ? TaskStatus.Success : TaskStatus.Failure);
		});
		int resets = 0;
		// OnReset sets every bit of the mask by writing -1 through LayerMask's int conversion.
		On<Ph.Linecast>("OnReset", (o, a) => { resets++; Il2CppHost.Write<LayerMask>(o, F("layerMask"), -1); return Done; });
		// The ints convert to shared variables and to a LayerMask: 1 << 8 = 256 keeps layer 8
		// only.
		var task = new Ph.Linecast { startPosition = new Vector3(0f, 1f, 0f), endPosition = new Vector3(10f, 1f, 0f), layerMask = 1 << 8 };

		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		task.layerMask = 1 << 9;
		Assert.Equal(TaskStatus.Failure, task.OnUpdate());
		SeenAlike(task);
		task.OnReset();
		Assert.Equal(1, resets);
		Assert.Equal(-1, task.layerMask.value);
	}

	[Fact]
	public void Physics2DRaycastStoresTheHitOfTheMaskedLayerInSelfSpace()
	{
		FrameLoop.Reset();
		IntPtr F(string name) => Native.Field<Ph2D.Raycast>(name);
		On<Ph2D.Raycast>("OnUpdate", (o, a) =>
		{
			GameObject origin = Get<SharedGameObject>(o, F("originGameObject")).Value;
			// The start is the origin object's position plus the offset: (0,1) + (0,-1) = (0,0).
			Vector2 start = (Vector2)origin.transform.position + Get<SharedVector2>(o, F("originPosition")).Value;
			Vector2 direction = Get<SharedVector2>(o, F("direction")).Value;
			if (Il2CppHost.Read<Space>(o, F("space")) == Space.Self)
				direction = origin.transform.localRotation * (Vector3)direction;
			RaycastHit2D hit = Physics2D.Raycast(start, direction, Get<SharedFloat>(o, F("distance")).Value, Il2CppHost.Read<LayerMask>(o, F("layerMask")));
			// If nothing is hit the store variables stay as they were and the task fails.
			if (!hit)
				return Native.Box(TaskStatus.Failure);
			Get<SharedGameObject>(o, F("storeHitObject")).Value = hit.collider.gameObject;
			Get<SharedVector2>(o, F("storeHitPoint")).Value = hit.point;
			Get<SharedVector2>(o, F("storeHitNormal")).Value = hit.normal;
			Get<SharedFloat>(o, F("storeHitDistance")).Value = hit.distance;
			return Native.Box(TaskStatus.Success);
		});
		int resets = 0;
		On<Ph2D.Raycast>("OnReset", (o, a) => { resets++; Il2CppHost.Write(o, F("originGameObject"), IntPtr.Zero); return Done; });
		// Each wall is a BoxCollider2D on the given layer, centred at (x, 0).
		GameObject Wall(string name, float x, int layer)
		{
			var wall = new GameObject(name) { layer = layer };
			wall.transform.position = new Vector3(x, 0f, 0f);
			wall.AddComponent<BoxCollider2D>();
			return wall;
		}
		// glass lies on the ray at x = 3, but on layer 9, which the mask leaves out. The ray
		// passes it and reaches stone.
		Wall("glass", 3f, 9);
		GameObject stone = Wall("stone", 5f, 8);
		var eye = new GameObject("eye");
		eye.transform.position = new Vector3(0f, 1f, 0f);
		eye.transform.localRotation = Quaternion.Euler(0f, 0f, 90f);
		var task = new Ph2D.Raycast
		{
			originGameObject = new SharedGameObject { Value = eye },
			originPosition = new Vector2(0f, -1f),
			direction = new Vector2(0f, -1f),
			distance = 10f,
			layerMask = 1 << 8,
			space = Space.Self,
			storeHitObject = new SharedGameObject(),
			storeHitPoint = new SharedVector2(),
			storeHitNormal = new SharedVector2(),
			storeHitDistance = new SharedFloat(),
		};

		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Same(stone, task.storeHitObject.Value);
		// The ray meets stone's near face at x = 4.5, half a unit before its centre at 5 as the
		// assertion expects. The normal there points back along -x.
		Native.Near(new Vector2(4.5f, 0f), task.storeHitPoint.Value);
		Native.Near(new Vector2(-1f, 0f), task.storeHitNormal.Value);
		// The distance from (0,0) to the hit point is 4.5, checked to four decimal places.
		Assert.Equal(4.5f, task.storeHitDistance.Value, 4);
		Assert.Equal(Space.Self, task.space);
		Assert.Equal(1 << 8, task.layerMask.value);
		SeenAlike(task);
		task.OnReset();
		Assert.Equal(1, resets);
		Assert.Null(task.originGameObject);
	}
}
