// The wrapper tasks of src/Unity/UnityAnimator, UnityAnimation, UnityAudioSource,
// UnityParticleSystem, UnityLight, UnityRenderer, UnityNavMeshAgent and Timeline. Each test plays the game:
// OnStart caches the target's component, OnUpdate reads the fields the wrapper wrote through the host's own
// handles, OnReset clears them; the test reads what comes back through the wrapper's properties.
using System;
using System.Linq;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using Xunit;
using Anim = BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation;
using Animr = BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;
using Audio = BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;
using Lights = BehaviorDesigner.Runtime.Tasks.Unity.UnityLight;
using Nav = BehaviorDesigner.Runtime.Tasks.Unity.UnityNavMeshAgent;
using Particles = BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;
using Renderers = BehaviorDesigner.Runtime.Tasks.Unity.UnityRenderer;
using Timeline = BehaviorDesigner.Runtime.Tasks.Unity.Timeline;

namespace BehaviorDesigner.Runtime.Tests;

/// <summary>
/// Every test calls OnStart before OnUpdate. OnUpdate reads the component that OnStart cached, so
/// the order matters, and OnReset comes last.
/// </summary>
public class UnityMediaAndNavigationTasksTests
{
	/// <summary>
	/// Short form of Native.Field, used for the many handle lookups below.
	/// </summary>
	private static IntPtr F<T>(string name) => Native.Field<T>(name);

	/// <summary>A GameObject with a TComp, and the target variable naming it.</summary>
	private static (GameObject, TComp, SharedGameObject) Scene<TComp>() where TComp : Component
	{
		var go = new GameObject(typeof(TComp).Name);
		// The SharedGameObject names the new object, so OnStart finds the added component on it.
		return (go, go.AddComponent<TComp>(), new SharedGameObject { Value = go });
	}

	/// <summary>The game's constructor, OnStart (cache the target's component, remember the target) and OnReset
	/// (clear the target and the value fields). The constructor sets every byte of the value fields' slots, as
	/// neighbouring native data would, so a write narrower than the field shows.</summary>
	private static void StartAndReset<TTask, TComp>(string componentField, params string[] valueFields) where TComp : Component
	{
		// The constructor runs before the object initializer's setters, so each value field starts
		// at -1L and the setter writes over it. If a setter wrote only one byte of an int field,
		// for example layer = 2, the leftover bytes would make the field read as 0xFFFFFF02 = -254
		// instead of 2.
		Native.On<TTask>("_ctor", (obj, args) =>
		{
			foreach (string field in valueFields)
				Il2CppHost.Write(obj, F<TTask>(field), -1L);
			return IntPtr.Zero;
		});
		Native.On<TTask>("OnStart", (obj, args) =>
		{
			// The cache is refreshed only when the target differs from prevGameObject. On the
			// first call prevGameObject is still empty, so the component and the target are both
			// written.
			GameObject target = Il2CppHost.ReadObject<SharedGameObject>(obj, F<TTask>("targetGameObject")).Value;
			if (target != Il2CppHost.ReadObject<GameObject>(obj, F<TTask>("prevGameObject")))
			{
				Il2CppHost.Write(obj, F<TTask>(componentField), target.GetComponent<TComp>().Pointer);
				Il2CppHost.Write(obj, F<TTask>("prevGameObject"), target.Pointer);
			}
			return IntPtr.Zero;
		});
		Native.On<TTask>("OnReset", (obj, args) =>
		{
			// Each value field and the target are cleared by writing a whole pointer-sized zero. A
			// cleared enum field reads as its zero member, for example QueueMode.CompleteOthers,
			// PlayMode.StopSameLayer, AudioRolloffMode.Logarithmic or LightType.Spot.
			foreach (string field in valueFields.Append("targetGameObject"))
				Il2CppHost.Write(obj, F<TTask>(field), IntPtr.Zero);
			return IntPtr.Zero;
		});
	}

	[Fact]
	public void AnimatorPlayPassesStateLayerAndTime()
	{
		var (go, animator, target) = Scene<Animator>();
		StartAndReset<Animr.Play, Animator>("animator", "layer", "normalizedTime");
		(string, int, float, Animator) seen = default;
		// The body reads each input through the host's own handles. Matching these against the
		// values set through the wrapper shows that both sides use the same slots and widths.
		Native.On<Animr.Play>("OnUpdate", (obj, args) =>
		{
			seen = (Il2CppHost.ReadObject<SharedString>(obj, F<Animr.Play>("stateName")).Value, Il2CppHost.Read<int>(obj, F<Animr.Play>("layer")),
				Il2CppHost.Read<float>(obj, F<Animr.Play>("normalizedTime")), Il2CppHost.ReadObject<Animator>(obj, F<Animr.Play>("animator")));
			return Native.Box(TaskStatus.Success);
		});
		// The ints and floats are written straight into the task's fields. Only stateName is a
		// shared variable, so the body reads it through SharedString.Value.
		var task = new Animr.Play { targetGameObject = target, stateName = new SharedString { Value = "Run" }, layer = 2, normalizedTime = 0.25f };
		task.OnStart();
		// animator and prevGameObject were written by the OnStart body, and they read back through
		// the wrapper's properties as the same wrappers.
		Assert.Same(animator, task.animator);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Equal(("Run", 2, 0.25f, animator), seen);
		Assert.Equal(("Run", 2, 0.25f), (task.stateName.Value, task.layer, task.normalizedTime));
		task.OnReset();
		// After OnReset the target reads null and the cleared int and float fields read 0.
		Assert.Equal((null, 0, 0f), (task.targetGameObject, task.layer, task.normalizedTime));
	}

	[Fact]
	public void AnimationPlayQueuedPassesNameQueueAndPlayMode()
	{
		var (go, animation, target) = Scene<UnityEngine.Animation>();
		StartAndReset<Anim.PlayQueued, UnityEngine.Animation>("animation", "queue", "playMode");
		(string, QueueMode, PlayMode, UnityEngine.Animation) seen = default;
		Native.On<Anim.PlayQueued>("OnUpdate", (obj, args) =>
		{
			seen = (Il2CppHost.ReadObject<SharedString>(obj, F<Anim.PlayQueued>("animationName")).Value, Il2CppHost.Read<QueueMode>(obj, F<Anim.PlayQueued>("queue")),
				Il2CppHost.Read<PlayMode>(obj, F<Anim.PlayQueued>("playMode")), Il2CppHost.ReadObject<UnityEngine.Animation>(obj, F<Anim.PlayQueued>("animation")));
			return Native.Box(TaskStatus.Success);
		});
		var task = new Anim.PlayQueued { targetGameObject = target, animationName = new SharedString { Value = "Wave" }, queue = QueueMode.PlayNow, playMode = PlayMode.StopAll };
		task.OnStart();
		Assert.Same(animation, task.animation);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Equal(("Wave", QueueMode.PlayNow, PlayMode.StopAll, animation), seen);
		Assert.Equal(("Wave", QueueMode.PlayNow, PlayMode.StopAll), (task.animationName.Value, task.queue, task.playMode));
		task.OnReset();
		// The cleared enum fields read as their zero members: CompleteOthers and StopSameLayer.
		Assert.Equal((null, QueueMode.CompleteOthers, PlayMode.StopSameLayer), (task.targetGameObject, task.queue, task.playMode));
	}

	[Fact]
	public void AudioSourceSetRolloffModePassesTheMode()
	{
		var (go, source, target) = Scene<AudioSource>();
		StartAndReset<Audio.SetRolloffMode, AudioSource>("audioSource", "rolloffMode");
		(AudioRolloffMode, AudioSource) seen = default;
		Native.On<Audio.SetRolloffMode>("OnUpdate", (obj, args) =>
		{
			seen = (Il2CppHost.Read<AudioRolloffMode>(obj, F<Audio.SetRolloffMode>("rolloffMode")), Il2CppHost.ReadObject<AudioSource>(obj, F<Audio.SetRolloffMode>("audioSource")));
			return Native.Box(TaskStatus.Success);
		});
		var task = new Audio.SetRolloffMode { targetGameObject = target, rolloffMode = AudioRolloffMode.Custom };
		task.OnStart();
		Assert.Same(source, task.audioSource);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Equal((AudioRolloffMode.Custom, source), seen);
		Assert.Equal(AudioRolloffMode.Custom, task.rolloffMode);
		task.OnReset();
		// Logarithmic is the zero member of AudioRolloffMode, so it is what the cleared field
		// reads.
		Assert.Equal((null, AudioRolloffMode.Logarithmic), (task.targetGameObject, task.rolloffMode));
	}

	[Fact]
	public void ParticleSystemGetLoopStoresTheResult()
	{
		var (go, particles, target) = Scene<ParticleSystem>();
		// GetLoop has no value fields, so only the target is cleared on reset.
		StartAndReset<Particles.GetLoop, ParticleSystem>("particleSystem");
		Native.On<Particles.GetLoop>("OnUpdate", (obj, args) =>
		{
			// The game stores the system's loop flag; the stand-in system loops when it is the cached one.
			bool loops = Il2CppHost.ReadObject<ParticleSystem>(obj, F<Particles.GetLoop>("particleSystem")) == particles;
			// The body writes through the SharedBool that the task holds. The test then sees the
			// result through task.storeResult, since both wrap the same native variable.
			Il2CppHost.ReadObject<SharedBool>(obj, F<Particles.GetLoop>("storeResult")).Value = loops;
			return Native.Box(TaskStatus.Success);
		});
		var task = new Particles.GetLoop { targetGameObject = target, storeResult = new SharedBool() };
		task.OnStart();
		Assert.Same(particles, task.particleSystem);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.True(task.storeResult.Value);
		task.OnReset();
		Assert.Null(task.targetGameObject);
	}

	[Fact]
	public void LightSetTypePassesTheType()
	{
		var (go, light, target) = Scene<Light>();
		StartAndReset<Lights.SetType, Light>("light", "type");
		(LightType, Light) seen = default;
		Native.On<Lights.SetType>("OnUpdate", (obj, args) =>
		{
			seen = (Il2CppHost.Read<LightType>(obj, F<Lights.SetType>("type")), Il2CppHost.ReadObject<Light>(obj, F<Lights.SetType>("light")));
			return Native.Box(TaskStatus.Success);
		});
		var task = new Lights.SetType { targetGameObject = target, type = LightType.Disc };
		task.OnStart();
		Assert.Same(light, task.light);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Equal((LightType.Disc, light), seen);
		Assert.Equal(LightType.Disc, task.type);
		task.OnReset();
		// Spot is the zero member of LightType, so it is what the cleared type field reads.
		Assert.Equal((null, LightType.Spot), (task.targetGameObject, task.type));
	}

	[Fact]
	public void RendererSetMaterialPassesTheMaterial()
	{
		var (go, renderer, target) = Scene<Renderer>();
		// material is a reference to a SharedMaterial, not a value field, so OnReset leaves it as
		// it is.
		StartAndReset<Renderers.SetMaterial, Renderer>("renderer");
		(Material, Renderer) seen = default;
		Native.On<Renderers.SetMaterial>("OnUpdate", (obj, args) =>
		{
			seen = (Il2CppHost.ReadObject<SharedMaterial>(obj, F<Renderers.SetMaterial>("material")).Value, Il2CppHost.ReadObject<Renderer>(obj, F<Renderers.SetMaterial>("renderer")));
			return Native.Box(TaskStatus.Success);
		});
		var material = new Material();
		var task = new Renderers.SetMaterial { targetGameObject = target, material = new SharedMaterial { Value = material } };
		task.OnStart();
		Assert.Same(renderer, task.renderer);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Equal((material, renderer), seen);
		Assert.Same(material, task.material.Value);
		task.OnReset();
		Assert.Null(task.targetGameObject);
	}

	[Fact]
	public void NavMeshAgentGetDestinationStoresTheResult()
	{
		var (go, agent, target) = Scene<NavMeshAgent>();
		// Set before OnUpdate runs, because the body stores the cached agent's own position as its
		// destination.
		go.transform.position = new Vector3(1, 2, 3);
		StartAndReset<Nav.GetDestination, NavMeshAgent>("navMeshAgent");
		Native.On<Nav.GetDestination>("OnUpdate", (obj, args) =>
		{
			// The stand-in agent is headed for where it stands.
			NavMeshAgent cached = Il2CppHost.ReadObject<NavMeshAgent>(obj, F<Nav.GetDestination>("navMeshAgent"));
			// Writes (1, 2, 3) through the task's SharedVector3, and the wrapper reads the same
			// value back.
			Il2CppHost.ReadObject<SharedVector3>(obj, F<Nav.GetDestination>("storeValue")).Value = cached.transform.position;
			return Native.Box(TaskStatus.Success);
		});
		var task = new Nav.GetDestination { targetGameObject = target, storeValue = new SharedVector3() };
		task.OnStart();
		Assert.Same(agent, task.navMeshAgent);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		Assert.Equal(new Vector3(1, 2, 3), task.storeValue.Value);
		task.OnReset();
		Assert.Null(task.targetGameObject);
	}

	[Fact]
	public void TimelineIsPausedAnswersFromTheCachedDirector()
	{
		var (go, director, target) = Scene<PlayableDirector>();
		StartAndReset<Timeline.IsPaused, PlayableDirector>("playableDirector");
		Native.On<Timeline.IsPaused>("OnUpdate", (obj, args) =>
		{
			// The stand-in director counts as paused while it is disabled.
			PlayableDirector cached = Il2CppHost.ReadObject<PlayableDirector>(obj, F<Timeline.IsPaused>("playableDirector"));
			// OnStart is not called again, so both updates use the director cached the first time.
			// It starts out enabled and answers Failure; once it is disabled it answers Success.
			return Native.Box(cached.enabled ? TaskStatus.Failure : TaskStatus.Success);
		});
		var task = new Timeline.IsPaused { targetGameObject = target };
		task.OnStart();
		Assert.Same(director, task.playableDirector);
		Assert.Same(go, task.prevGameObject);
		Assert.Equal(TaskStatus.Failure, task.OnUpdate());
		director.enabled = false;
		Assert.Equal(TaskStatus.Success, task.OnUpdate());
		task.OnReset();
		Assert.Null(task.targetGameObject);
	}
}
