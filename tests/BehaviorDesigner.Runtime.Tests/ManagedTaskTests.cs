// The managed tasks, run as the library's users run them: made with new, shared variables set,
// transform/gameObject set to objects of a stand-in scene (Owner written natively, as the game does), then OnAwake/OnStart and OnUpdate frame by frame.
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.QDActions;
using BehaviorDesigner.Runtime.Tasks.Unity.QDPhysics2D;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D;
using GameNative;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using static BehaviorDesigner.Runtime.Tests.Native;

namespace BehaviorDesigner.Runtime.Tests;

/// <summary>
/// Runs managed task implementations against scene objects and checks the statuses, stored hits,
/// velocities and gizmos they produce. Scenes are built with the Body, Box and Shared helpers.
/// Started assigns the owner and runs OnAwake then OnStart, and Frame advances FrameLoop one tick
/// before each OnUpdate, so time-based logic sees the given delta. Most tests call FrameLoop.Reset
/// first so that timing starts from zero. Expected numbers come from the geometry of each scene and
/// from launch speeds that include G.
/// </summary>
public class ManagedTaskTests
{
	/// <summary>
	/// Vertical launch speeds in these tests have the form dy / t + g * t / 2, so a 1 s jump adds G
	/// / 2.
	/// </summary>
	private const float G = 9.81f;

	private static GameObject Body(string name, float x, float y, int layer = 0)
	{
		// The layer is set so that the layer-mask cases can filter this object.
		var go = new GameObject(name) { layer = layer };
		go.transform.position = new Vector3(x, y, 0f);
		return go;
	}

	private static BoxCollider2D Box(GameObject go, float w, float h)
	{
		var box = go.AddComponent<BoxCollider2D>();
		box.size = new Vector2(w, h);
		return box;
	}

	private static SharedGameObject Shared(GameObject go)
	{
		var shared = new SharedGameObject();
		shared.Value = go;
		return shared;
	}

	/// <summary>Puts the task on its owner, as the tree does, then runs OnAwake and OnStart.</summary>
	private static T Started<T>(T task, GameObject owner) where T : Task
	{
		// Both are set before OnAwake and OnStart because launches already happen during Started;
		// Jump's velocity is checked right after it.
		task.gameObject = owner;
		task.transform = owner.transform;
		task.OnAwake();
		task.OnStart();
		return task;
	}

	private static TaskStatus Frame(Task task, float deltaTime = 0.1f)
	{
		// Ticking first lets OnUpdate see this frame's deltaTime.
		FrameLoop.Tick(deltaTime);
		return task.OnUpdate();
	}

	[Fact]
	public void SetBoolCopiesTheValueIntoTheTarget()
	{
		SharedBool target = false;
		var task = Started(new SetBool { target = target, value = true }, Body("switch", 0f, 0f));
		Assert.Equal(TaskStatus.Success, Frame(task));
		Assert.True(target.Value);
		task.OnReset();
		// OnReset gives the task a new shared variable rather than changing the one that was
		// passed in.
		Assert.NotSame(target, task.target);
		Assert.False(task.target.Value);
	}

	[Fact]
	public void CharactorChangerActionWiresBothChangersFadesThenSucceeds()
	{
		FrameLoop.Reset();
		GameObject self = Body("hero", 0f, 0f), other = Body("beast", 3f, 0f), form = Body("form", 3f, 0f);
		form.transform.SetParent(other.transform);
		var selfChanger = self.AddComponent<CharacterChanger>();
		var targetChanger = form.AddComponent<CharacterChanger>();
		var task = Started(new CharactorChangerAction { time = 2f, target = Shared(other), FadeOut = false, FadeIn = true }, self);
		// Starting the task links self's changer to the changer on the target's child form and
		// gives both the task's time of 2.
		Assert.Same(targetChanger, selfChanger.target);
		Assert.Equal((2f, 2f), (selfChanger.time, targetChanger.time));
		// Only FadeIn was enabled, so self records one fade of 2 s and the target records none.
		Assert.Equal(new[] { ("FadeIn", 2f) }, selfChanger.fades);
		Assert.Empty(targetChanger.fades);
		// Running until the 2 s have passed, then Success; the next run starts over.
		for (int i = 0; i < 5; i++)
		{
			Assert.Equal(TaskStatus.Running, Frame(task, 0.5f));
		}
		// The timer restarts right after Success, so the next frame is Running again without an
		// OnReset.
		Assert.Equal(new[] { TaskStatus.Success, TaskStatus.Running }, new[] { Frame(task, 0.5f), Frame(task, 0.5f) });
		task.OnReset();
		Assert.Equal(TaskStatus.Running, Frame(task));
	}

	/// <summary>
	/// originGameObject is left empty, and the task fills it with the object running it, as checked
	/// after Started.
	/// </summary>
	private static RayCastCheck Ray(GameObject owner, Vector2 direction, Vector2 offset) => new()
	{
		originGameObject = new SharedGameObject(), direction = direction, Offset = offset,
		storeHitObject = new SharedGameObject(), storeHitPosition = Vector3.zero, storeHitPoint = Vector2.zero, storeHitNormal = Vector2.zero, storeHitDistance = 0f,
	};

	[Fact]
	public void RayCastCheckStoresTheHitAndFailsUnchangedOnAMiss()
	{
		FrameLoop.Reset();
		GameObject scout = Body("scout", 0f, 0f), wall = Body("wall", 5f, 0f);
		Box(wall, 2f, 2f);
		// From (0, 0) with offset (0, 0.5), a ray to the right meets the 2-wide wall centred at x
		// 5 on its face at x 4. This gives hit point (4, 0.5), normal (-1, 0), distance 4, and the
		// wall's position (5, 0, 0).
		var task = Started(Ray(scout, new Vector2(1f, 0f), new Vector2(0f, 0.5f)), scout);
		Assert.Same(scout, task.originGameObject.Value);
		Assert.Equal(TaskStatus.Success, Frame(task));
		Assert.Same(wall, task.storeHitObject.Value);
		Near(new Vector2(4f, 0.5f), task.storeHitPoint.Value);
		Near(new Vector2(-1f, 0f), task.storeHitNormal.Value);
		Assert.Equal(4f, task.storeHitDistance.Value, 4);
		Near(new Vector3(5f, 0f, 0f), task.storeHitPosition.Value);

		// On a miss the task fails and leaves every value stored by the previous hit in place.
		wall.SetActive(false);
		Assert.Equal(TaskStatus.Failure, Frame(task));
		Assert.Same(wall, task.storeHitObject.Value);
		Near(new Vector2(4f, 0.5f), task.storeHitPoint.Value);
		Assert.Equal(4f, task.storeHitDistance.Value, 4);

		// The gizmo runs straight down by distance from the offset start.
		task.distance = 3f;
		Gizmos.Clear();
		task.OnDrawGizmos();
		GizmoDraw line = Assert.Single(Gizmos.draws);
		Assert.Equal((Color.red, "Line"), (line.color, line.kind));
		Near(new Vector3(0f, 0.5f, 0f), line.from);
		Near(new Vector3(0f, -2.5f, 0f), line.to);
		task.OnReset();
		Assert.Null(task.originGameObject);
		// OnReset sets distance and mask to -1 and drops the origin.
		Assert.Equal((-1f, -1), (task.distance.Value, (int)task.layerMask));
	}

	[Fact]
	public void RayCastRangeMinusOneIsUnlimitedAndTheLayerMaskFiltersHits()
	{
		FrameLoop.Reset();
		// The 2-wide wall at x 41 presents its face at x 40, on layer 8.
		GameObject scout = Body("scout", 0f, 0f), wall = Body("wall", 41f, 0f, layer: 8);
		Box(wall, 2f, 2f);
		TaskStatus Cast(float distance, int mask)
		{
			var task = Ray(scout, new Vector2(1f, 0f), Vector2.zero);
			(task.distance, task.layerMask) = (distance, mask);
			return Frame(Started(task, scout));
		}

		// A distance of -1 casts without limit, 39 stops short of the face at 40, and 40.5 reaches
		// it. Mask 1 << 3 excludes layer 8, while adding 1 << 8 lets the hit through.
		Assert.Equal(TaskStatus.Success, Cast(-1f, -1));
		Assert.Equal(TaskStatus.Failure, Cast(39f, -1));
		Assert.Equal(TaskStatus.Success, Cast(40.5f, -1));
		Assert.Equal(TaskStatus.Failure, Cast(-1f, 1 << 3));
		Assert.Equal(TaskStatus.Success, Cast(-1f, 1 << 8 | 1 << 3));

		// RayCastCheckAndMove: a filtered-out hit neither stores nor moves.
		var body = scout.AddComponent<Rigidbody2D>();
		var move = new RayCastCheckAndMove { originGameObject = Shared(scout), direction = new Vector2(1f, 0f), Offset = Vector2.zero, layerMask = 1 << 3, storeHitObject = new SharedGameObject() };
		// With layer 8 masked out the task fails, stores nothing, and the body stays at the
		// origin.
		Assert.Equal(TaskStatus.Failure, Frame(Started(move, scout)));
		Assert.Null(move.storeHitObject.Value);
		Near(Vector3.zero, body.transform.position);
		// Left empty, the origin is the object running the task.
		move = new RayCastCheckAndMove { originGameObject = new SharedGameObject(), direction = new Vector2(1f, 0f), Offset = Vector2.zero, layerMask = -1,
			storeHitObject = new SharedGameObject(), storeHitPosition = Vector3.zero, storeHitPoint = Vector2.zero, storeHitNormal = Vector2.zero, storeHitDistance = 0f };
		// With every layer allowed, the body is moved to the hit x of 40.
		Assert.Equal(TaskStatus.Success, Frame(Started(move, scout)));
		Assert.Same(scout, move.originGameObject.Value);
		Near(new Vector3(40f, 0f, 0f), body.transform.position);
	}

	[Fact]
	public void RayCastCheckAndMoveStoresTheHitAndMovesOnlyItsX()
	{
		FrameLoop.Reset();
		GameObject runner = Body("runner", 1f, 4f), wall = Body("wall", 7f, 2f);
		runner.AddComponent<Rigidbody2D>();
		Box(wall, 2f, 2f);
		var task = Started(new RayCastCheckAndMove
		{
			originGameObject = Shared(runner), direction = new Vector2(1f, 0f), Offset = new Vector2(0f, -2f),
			storeHitObject = new SharedGameObject(), storeHitPosition = Vector3.zero, storeHitPoint = Vector2.zero, storeHitNormal = Vector2.zero, storeHitDistance = 0f,
		}, runner);
		// The runner at (1, 4) casts from (1, 2) to the right. The wall centred at (7, 2) is hit
		// on its face at x 6, 5 units away, and the runner moves to x 6 while keeping y 4.
		Assert.Equal(TaskStatus.Success, Frame(task));
		Assert.Same(wall, task.storeHitObject.Value);
		Near(new Vector2(6f, 2f), task.storeHitPoint.Value);
		Near(new Vector2(-1f, 0f), task.storeHitNormal.Value);
		Assert.Equal(5f, task.storeHitDistance.Value, 4);
		Near(new Vector3(7f, 2f, 0f), task.storeHitPosition.Value);
		Near(new Vector3(6f, 4f, 0f), runner.transform.position);

		// After the runner is put back at x 0, a miss neither moves it nor replaces the stored
		// hit.
		wall.SetActive(false);
		runner.transform.position = new Vector3(0f, 4f, 0f);
		Assert.Equal(TaskStatus.Failure, Frame(task));
		Near(new Vector3(0f, 4f, 0f), runner.transform.position);
		Near(new Vector2(6f, 2f), task.storeHitPoint.Value);

		Gizmos.Clear();
		task.OnDrawGizmos();
		// The line starts at the position plus the offset, (0, 4) + (0, -2) = (0, 2). It ends one
		// unit higher, at (0, 3), which matches the unset distance of -1 drawn "down" from the
		// start.
		Near(new Vector3(0f, 2f, 0f), Gizmos.draws[0].from);
		Near(new Vector3(0f, 3f, 0f), Gizmos.draws[0].to);
		task.OnReset();
		// OnReset sets distance and layer mask to -1 and clears the origin and the direction.
		Assert.Equal((-1f, -1), (task.distance.Value, (int)task.layerMask));
		Assert.Null(task.originGameObject);
		Near(Vector2.zero, task.direction.Value);
	}

	/// <summary>A guard at (10, 0) facing left (yaw 0) or right (yaw 180), a target circle at the offset from it. The
	/// task's Owner is a native behaviour object that the game wrote into its native field.</summary>
	private static (SemicircleCheck task, GameObject guard, GameObject prey, System.IntPtr behavior) Semicircle(float dx, float dy, float yaw = 0f, float angle = 90f, float offset = 0f)
	{
		FrameLoop.Reset();
		GameObject guard = Body("guard", 10f, 0f), prey = Body("prey", 10f + dx, dy);
		guard.transform.localRotation = Quaternion.Euler(0f, yaw, 0f);
		prey.AddComponent<CircleCollider2D>();
		// A native Behavior is allocated and written into the task's Owner field before Started,
		// so OnUpdate can set canAttack on it.
		System.IntPtr behavior = IL2CPP.il2cpp_object_new(Class<Behavior>());
		var task = new SemicircleCheck { angle = angle, Offsetangle = offset, waitTime = 1f, storeHitObject = new SharedGameObject(), storeHitPosition = Vector3.zero };
		Il2CppHost.Write(task.Pointer, Field<Task>("Owner"), behavior);
		return (Started(task, guard), guard, prey, behavior);
	}

	[Fact]
	public void SemicircleCheckSucceedsInsideItsAngleSetsCanAttackThenWaits()
	{
		// The prey sits at (-2, -1) from the guard, which is atan(2 / 1) ≈ 63.4 degrees measured
		// from straight down on the left (facing) side, inside the 90 degree angle.
		var (task, guard, prey, behavior) = Semicircle(-2f, -1f);
		Assert.Equal(TaskStatus.Success, Frame(task, 0.4f));
		Assert.Same(prey, task.storeHitObject.Value);
		Near(new Vector3(8f, -1f, 0f), task.storeHitPosition.Value);
		// canAttack is read back from the variable that the task wrote on the native behaviour.
		Assert.True(new SharedBool(NativeSide.Variable(behavior, "canAttack")).Value);
		// Fails while the wait accumulates (0.4, 0.8, then 1.2 > 1 ends it), then checks again.
		Assert.Equal(new[] { TaskStatus.Failure, TaskStatus.Failure, TaskStatus.Failure, TaskStatus.Success },
			new[] { Frame(task, 0.4f), Frame(task, 0.4f), Frame(task, 0.4f), Frame(task, 0.4f) });

		Gizmos.Clear();
		task.OnDrawGizmos();
		// Without a SelfGameObject nothing is drawn.
		Assert.Empty(Gizmos.draws);
		task.SelfGameObject = Shared(guard);
		task.OnDrawGizmos();
		// A cyan wire sphere of radius 5 is centred on the guard, and blue sector lines are drawn
		// in the guard's local space. They start at (0, -5), sweep to about (-5, 0) at 90 degrees,
		// and end at the origin. The Gizmos matrix is back to identity afterwards.
		Assert.Equal(("WireSphere", Color.cyan, 5f), (Gizmos.draws[0].kind, Gizmos.draws[0].color, Gizmos.draws[0].radius));
		Near(new Vector3(10f, 0f, 0f), Gizmos.draws[0].center);
		GizmoDraw first = Gizmos.draws[1], last = Gizmos.draws[^1];
		Assert.Equal((Color.blue, guard.transform.localToWorldMatrix), (first.color, first.matrix));
		Near(new Vector3(0f, -5f, 0f), first.from);
		Near(Vector3.zero, last.to);
		Assert.True((new Vector3(-5f, 0f, 0f) - last.from).magnitude < 0.05f, $"sector ends at {last.from}");
		Assert.Equal(Matrix4x4.identity, Gizmos.matrix);
	}

	[Fact]
	public void SemicircleCheckMeasuresFromStraightDownOnTheFacingSideOnly()
	{
		// Below-left at 63.4 degrees, above-left at 116.6; facing right mirrors the side.
		Assert.Equal(TaskStatus.Failure, Frame(Semicircle(-2f, 1f).task));
		Assert.Equal(TaskStatus.Success, Frame(Semicircle(-2f, 1f, angle: 120f).task));
		// An offset of 70 and a narrower 60 degree angle both leave the 63.4 degree target
		// outside.
		Assert.Equal(TaskStatus.Failure, Frame(Semicircle(-2f, -1f, offset: 70f).task));
		Assert.Equal(TaskStatus.Failure, Frame(Semicircle(-2f, -1f, angle: 60f).task));
		// Prey on the right fails while the guard faces left and succeeds at yaw 180, which in
		// turn makes prey on the left fail.
		Assert.Equal(TaskStatus.Failure, Frame(Semicircle(2f, -1f).task));
		Assert.Equal(TaskStatus.Success, Frame(Semicircle(2f, -1f, yaw: 180f).task));
		Assert.Equal(TaskStatus.Failure, Frame(Semicircle(-2f, -1f, yaw: 180f).task));
		// A target exactly level with the guard, at 90 degrees, also fails.
		Assert.Equal(TaskStatus.Failure, Frame(Semicircle(-2f, 0f).task));
		var (task, _, _, behavior) = Semicircle(-2f, 6f);
		Assert.Equal(TaskStatus.Failure, Frame(task));
		// A failed check never writes canAttack, so the variable pointer stays zero.
		Assert.Equal(System.IntPtr.Zero, NativeSide.Variable(behavior, "canAttack"));
	}

	[Fact]
	public void JumpLaunchesFromTargetTimeAndHeightAndEndsWhenHorizontalSpeedChanges()
	{
		FrameLoop.Reset();
		GameObject frog = Body("frog", 0f, 0f), pad = Body("pad", 4f, 3f);
		var body = frog.AddComponent<Rigidbody2D>();
		var animator = frog.AddComponent<Animator>();

		// Peak mode: height at half the time, 2 / 0.5 + 9.81 * 0.5 / 2.
		var jump = Started(new Jump { target = Shared(pad), jumpTime = 1f }, frog);
		// The horizontal speed is the 4-unit offset over the 1 s jumpTime.
		Near(new Vector2(4f, 6.4525f), body.velocity);
		Assert.Equal(TaskStatus.Running, Frame(jump));
		body.velocity = new Vector2(4f, 1.5f);
		Assert.Equal(TaskStatus.Running, Frame(jump));
		// Past the apex the descent speed replaces it once, so the fall from the height takes the second half: -2 / 0.5 + 9.81 * 0.5 / 2.
		Near(new Vector2(4f, -1.5475f), body.velocity);
		body.velocity = new Vector2(0.5f, -3f);
		// Changing the horizontal speed from 4 to 0.5 ends the jump and stops the body.
		Assert.Equal(TaskStatus.Success, Frame(jump));
		Near(Vector2.zero, body.velocity);

		// Waiting mode: launches once the target stands still, straight onto its height (scale 2 doubles gravity).
		body.gravityScale = 2f;
		var wait = Started(new Jump { target = Shared(pad), jumpTime = 1f, WaitMotionless = true, paramaterName = "leap" }, frog);
		Near(Vector2.zero, body.velocity);
		// The first frame records the target's position. After the pad moves, the next frame sees
		// motion, and the frame after that, with the pad still, launches and fires the "leap"
		// trigger.
		Assert.Equal(TaskStatus.Running, Frame(wait));
		pad.transform.position = new Vector3(5f, 2f, 0f);
		Assert.Equal(TaskStatus.Running, Frame(wait));
		Assert.Empty(animator.triggers);
		Assert.Equal(TaskStatus.Running, Frame(wait));
		Assert.Equal(new[] { "leap" }, animator.triggers);
		// vx = 5 / 1 and vy = 2 / 1 + (2 * G) * 1 / 2 = 2 + G.
		Near(new Vector2(5f, 2f + G), body.velocity);
		Assert.Equal(TaskStatus.Running, Frame(wait));
		body.velocity = new Vector2(1f, 0f);
		// Changing the horizontal speed from 5 to 1 ends the jump.
		Assert.Equal(TaskStatus.Success, Frame(wait));
		Near(Vector2.zero, body.velocity);
	}

	[Fact]
	public void JumpLandsOnTheNamedChildOrTheGivenPositionAndResets()
	{
		FrameLoop.Reset();
		GameObject frog = Body("frog", 0f, 0f), pad = Body("pad", 4f, 0f), spot = Body("landing", 6f, 0f);
		spot.transform.SetParent(pad.transform);
		var body = frog.AddComponent<Rigidbody2D>();
		Started(new Jump { target = Shared(pad), fallpoint = "landing", jumpTime = 2f }, frog);
		// The child named "landing" at x 6 is the landing point, so vx = 6 / 2 = 3.
		Assert.Equal(3f, body.velocity.x, 4);
		var free = Started(new Jump { target = new SharedGameObject(), targetPositon = new Vector3(-8f, 0f, 0f), jumpTime = 2f }, frog);
		// With an empty target, targetPositon is used, so vx = -8 / 2 = -4.
		Assert.Equal(-4f, body.velocity.x, 4);
		free.OnReset();
		// OnReset restores jumpTime 1.24 and clears the target and the position.
		Assert.Equal(1.24f, free.jumpTime.Value);
		Assert.Null(free.target);
		Near(Vector3.zero, free.targetPositon.Value);
	}

	[Fact]
	public void JumpAttackJumpsOverTheObstacleBouncesOffTheAttackLayerThenRestoresIt()
	{
		FrameLoop.Reset();
		GameObject knight = Body("knight", 0f, 0f), crate = Body("crate", 4f, 0f), foe = Body("foe", 10f, 0f, layer: 9);
		var body = knight.AddComponent<Rigidbody2D>();
		Box(knight, 1f, 1f);
		crate.transform.localScale = new Vector3(2f, 1f, 1f);
		var crateBox = Box(crate, 1f, 2f);
		var foeBox = Box(foe, 1f, 1f);
		// Target (4 + 4 - 0 - 1 * 2, 0 + 2 * 1 + 0.5) = (6, 2.5) in 1 s.
		var task = Started(new JumpAttack { Obstacles = Shared(crate), jumpTime = 1f, OffsetY = 0.5f, layerMask = 1 << 9 }, knight);
		// vy = 2.5 / 1 + G * 1 / 2 for the target 2.5 above the start.
		Near(new Vector2(6f, 2.5f + G / 2f), body.velocity);
		// Starting the jump makes the obstacle's collider a trigger, and touching that collider
		// leaves the velocity unchanged.
		Assert.True(crateBox.isTrigger);
		task.OnTriggerEnter2D(crateBox);
		Assert.Equal(TaskStatus.Running, Frame(task));
		Near(new Vector2(6f, 2.5f + G / 2f), body.velocity);

		knight.transform.position = new Vector3(9.5f, 0f, 0f);
		task.OnTriggerEnter2D(foeBox);
		// Touching a collider on layer 9, which is inside the mask, reverses vx from 6 to -6 and
		// sets vy to minus a third of the launch speed.
		Near(new Vector2(-6f, -(2.5f + G / 2f) / 3f), body.velocity);
		Assert.Equal(TaskStatus.Running, Frame(task));
		body.velocity = new Vector2(-2f, 0f);
		// Changing the horizontal speed from -6 to -2 ends the attack, restores the crate's
		// collider and stops the body.
		Assert.Equal(TaskStatus.Success, Frame(task));
		Assert.False(crateBox.isTrigger);
		Near(Vector2.zero, body.velocity);
		task.OnReset();
		// OnReset restores jumpTime 1.13 and clears Obstacles.
		Assert.Equal(1.13f, task.jumpTime.Value);
		Assert.Null(task.Obstacles);

		// Toward an obstacle on the left the bounce runs right, and slowing it ends the task too.
		knight.transform.position = Vector3.zero;
		crate.transform.position = new Vector3(-4f, 0f, 0f);
		task = Started(new JumpAttack { Obstacles = Shared(crate), jumpTime = 1f, OffsetY = 0.5f, layerMask = 1 << 9 }, knight);
		Assert.Equal(-10f, body.velocity.x, 4);
		knight.transform.position = new Vector3(10.5f, 0f, 0f);
		task.OnTriggerEnter2D(foeBox);
		Assert.Equal(TaskStatus.Running, Frame(task));
		body.velocity = new Vector2(2f, 0f);
		Assert.Equal(TaskStatus.Success, Frame(task));
		Assert.False(crateBox.isTrigger);
	}

	[Fact]
	public void JumpOverObstaclesClearsTheObstacleAndEndsWhenSlowed()
	{
		FrameLoop.Reset();
		GameObject fox = Body("fox", 0f, 0f), rock = Body("rock", 3f, 0f);
		var body = fox.AddComponent<Rigidbody2D>();
		rock.transform.localScale = new Vector3(1f, 2f, 1f);
		var circle = rock.AddComponent<CircleCollider2D>();
		// Lands at 3 + 3 + 1 = 7, aiming 0.5 * 2 + 1 above the start.
		var task = Started(new JumpOverObstacles { Obstacles = Shared(rock), jumpTime = 1f, OffsetX = 1f }, fox);
		// The target height is 2 above the start, so vy = 2 / 1 + G / 2.
		Near(new Vector2(7f, 2f + G / 2f), body.velocity);
		Assert.True(circle.isTrigger);
		Assert.Equal(TaskStatus.Running, Frame(task));
		body.velocity = new Vector2(5f, -1f);
		// A horizontal speed of 5 instead of 7 ends the jump and turns the obstacle's collider
		// back into a solid one.
		Assert.Equal(TaskStatus.Success, Frame(task));
		Assert.False(circle.isTrigger);
		Near(Vector2.zero, body.velocity);
		task.OnReset();
		Assert.Equal((1.13f, 0f), (task.jumpTime.Value, task.OffsetX.Value));
		Assert.Null(task.Obstacles);

		// Started right of the obstacle it lands where it stands, never mirrored back to the left.
		fox.transform.position = new Vector3(5f, 0f, 0f);
		Started(new JumpOverObstacles { Obstacles = Shared(rock), jumpTime = 1f, OffsetX = 0f }, fox);
		Assert.Equal(0f, body.velocity.x, 4);
	}
}
