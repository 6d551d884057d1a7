// Stand-in for the Unity engine (UnityEngine), not the engine: the reference types that the binding in src/
// names, written from its callers. Each is a wrapper over an object allocated through the
// stand-in IL2CPP host, so it has a native pointer that native fields can hold; the members the managed tasks
// call keep plain managed state in the wrapper. Members marked "stand-in" are not Unity's: tests
// use them to set up or observe a scene.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		private string objectName;

		static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
		public Object(IntPtr pointer) : base(pointer) { }

		/// <summary>A component's name is its GameObject's.</summary>
		public string name
		{
			get => this is Component { gameObject: { } owner } ? owner.name : objectName;
			internal set
			{
				if (this is Component { gameObject: { } owner })
					owner.name = value;
				else
					objectName = value;
			}
		}

		private static bool IsNull(Object o) => (object)o == null || o.Pointer == IntPtr.Zero;

		/// <summary>A null wrapper and a wrapper of pointer 0 both count as null; otherwise equal when they
		/// wrap the same native object.</summary>
		public static bool operator ==(Object x, Object y) => IsNull(x) || IsNull(y) ? IsNull(x) && IsNull(y) : x.Pointer == y.Pointer;

		public static bool operator !=(Object x, Object y) => !(x == y);

		public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

		public override int GetHashCode() => Pointer.GetHashCode();

		public override string ToString() => $"{name} ({GetType().FullName})";
	}

	public class Component : Object
	{
		static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
		public Component(IntPtr pointer) : base(pointer) { }

		/// <summary>The owner, set by GameObject.AddComponent (null for a component made on its own).</summary>
		public GameObject gameObject { get; internal set; }

		/// <summary>The owner's Transform (a Transform without owner is its own).</summary>
		public Transform transform => gameObject != null ? gameObject.transform : this as Transform;

		public T GetComponent<T>() => gameObject != null ? gameObject.GetComponent<T>() : this is T self ? self : default;
	}

	public class Behaviour : Component
	{
		static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
		public Behaviour(IntPtr pointer) : base(pointer) { }

		public bool enabled { get; set; } = true;
	}

	/// <summary>A wrapped subclass chains to <c>(IntPtr)</c> with an object of its own class.</summary>
	public class MonoBehaviour : Behaviour
	{
		static MonoBehaviour() => Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		public MonoBehaviour(IntPtr pointer) : base(pointer) { }
	}

	public sealed class GameObject : Object
	{
		private readonly List<Component> components = new();
		private bool active = true;

		static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
		public GameObject(IntPtr pointer) : base(pointer) { }

		public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
			this.name = name;
			_ = transform;
		}

		public int layer { get; set; }

		/// <summary>Active itself and every parent active.</summary>
		internal bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value) => active = value;

		/// <summary>Every GameObject has one Transform, its first component (made on first need for an
		/// object wrapped from a pointer).</summary>
		public Transform transform
		{
			get
			{
				lock (components)
				{
					if (components.Count == 0 || components[0] is not Transform)
						components.Insert(0, new Transform { gameObject = this });
					return (Transform)components[0];
				}
			}
		}

		/// <summary>Makes a T through its parameterless constructor and attaches it; a 2D collider joins the
		/// scene that Physics2D queries. Asking for a Transform returns the one it has.</summary>
		public T AddComponent<T>() where T : Component
		{
			if (typeof(T) == typeof(Transform))
				return transform as T;
			_ = transform;
			T component = (T)Activator.CreateInstance(typeof(T));
			component.gameObject = this;
			lock (components)
				components.Add(component);
			if (component is Collider2D collider)
				Collider2D.Register(collider);
			return component;
		}

		/// <summary>The first component that is a T (subclasses count), else null.</summary>
		public T GetComponent<T>()
		{
			_ = transform;
			lock (components)
			{
				foreach (Component c in components)
				{
					if (c is T found)
						return found;
				}
			}
			return default;
		}

		/// <summary>This object, then its children depth-first; objects not active in the hierarchy are skipped.</summary>
		public T GetComponentInChildren<T>()
		{
			if (activeInHierarchy)
			{
				T own = GetComponent<T>();
				if (own != null)
					return own;
			}
			Transform t = transform;
			for (int i = 0; i < t.childCount; i++)
			{
				GameObject child = t.GetChild(i).gameObject;
				T found = child != null ? child.GetComponentInChildren<T>() : default;
				if (found != null)
					return found;
			}
			return default;
		}
	}

	public class Transform : Component
	{
		private readonly List<Transform> children = new();
		private Vector3 worldPosition;
		private Transform parentTransform;

		static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		public Transform(IntPtr pointer) : base(pointer) { }
		internal Transform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr)) { }

		/// <summary>World position, held directly; setting it moves the children by the same amount.</summary>
		public Vector3 position
		{
			get => worldPosition;
			set
			{
				Vector3 delta = value - worldPosition;
				worldPosition = value;
				foreach (Transform child in children.ToArray())
					child.position += delta;
			}
		}

		public Quaternion localRotation { get; set; } = Quaternion.identity;

		public Vector3 localScale { get; set; } = Vector3.one;

		/// <summary>localRotation * Vector3.right (parents' rotation is not composed).</summary>
		public Vector3 right => localRotation * Vector3.right;

		/// <summary>TRS(position, localRotation, localScale).</summary>
		public Matrix4x4 localToWorldMatrix => Matrix4x4.TRS(position, localRotation, localScale);

		internal Transform parent => parentTransform;

		/// <summary>Moves this transform under the new parent; the world position stays.</summary>
		public void SetParent(Transform p)
		{
			for (Transform t = p; t != null; t = t.parentTransform)
			{
				if (t == this)
					throw new InvalidOperationException("a transform cannot be its own ancestor");
			}
			parentTransform?.children.Remove(this);
			parentTransform = p;
			p?.children.Add(this);
		}

		internal int childCount => children.Count;

		internal Transform GetChild(int index) => children[index];

		/// <summary>The first direct child whose GameObject has that name, else null.</summary>
		public Transform Find(string n)
		{
			ArgumentNullException.ThrowIfNull(n);
			foreach (Transform child in children)
			{
				if (child.name == n)
					return child;
			}
			return null;
		}
	}

	public class Rigidbody : Component
	{
		static Rigidbody() => Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
		public Rigidbody(IntPtr pointer) : base(pointer) { }
		public Rigidbody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr)) { }
	}

	/// <summary>Holds its velocity; nothing integrates it (the stand-in has no physics step).</summary>
	public class Rigidbody2D : Component
	{
		static Rigidbody2D() => Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
		public Rigidbody2D(IntPtr pointer) : base(pointer) { }
		public Rigidbody2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr)) { }

		public Vector2 velocity { get; set; }

		public float gravityScale { get; set; } = 1f;

		/// <summary>Moves the transform to the position at once, keeping its z.</summary>
		public void MovePosition(Vector2 position)
		{
			Transform t = transform;
			if (t != null)
				t.position = new Vector3(position.x, position.y, t.position.z);
		}
	}

	public class ParticleSystem : Component
	{
		static ParticleSystem() => Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		public ParticleSystem(IntPtr pointer) : base(pointer) { }
		public ParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr)) { }
	}

	public class Animator : Behaviour
	{
		static Animator() => Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
		public Animator(IntPtr pointer) : base(pointer) { }
		public Animator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator>.NativeClassPtr)) { }

		/// <summary>Stand-in: the trigger names asked for, in order.</summary>
		public readonly List<string> triggers = new();

		public void SetTrigger(string name) => triggers.Add(name);
	}

	public class Animation : Behaviour
	{
		static Animation() => Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
		public Animation(IntPtr pointer) : base(pointer) { }
		public Animation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation>.NativeClassPtr)) { }
	}

	public class AudioSource : Behaviour
	{
		static AudioSource() => Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
		public AudioSource(IntPtr pointer) : base(pointer) { }
		public AudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource>.NativeClassPtr)) { }
	}

	public class Light : Behaviour
	{
		static Light() => Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
		public Light(IntPtr pointer) : base(pointer) { }
		public Light() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Light>.NativeClassPtr)) { }
	}

	public class Camera : Behaviour
	{
		static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
		public Camera(IntPtr pointer) : base(pointer) { }
	}

	public class Renderer : Component
	{
		static Renderer() => Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
		public Renderer(IntPtr pointer) : base(pointer) { }
		public Renderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Renderer>.NativeClassPtr)) { }
	}

	public class Material : Object
	{
		static Material() => Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
		public Material(IntPtr pointer) : base(pointer) { }
		public Material() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr)) { }
	}

	public class Collider : Component
	{
		static Collider() => Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
		public Collider(IntPtr pointer) : base(pointer) { }

		/// <summary>Always true: nothing disables a 3D collider in the stand-in.</summary>
		public bool enabled => true;
	}

	public class CharacterController : Collider
	{
		static CharacterController() => Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
		public CharacterController(IntPtr pointer) : base(pointer) { }
		public CharacterController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterController>.NativeClassPtr)) { }
	}

	public class CapsuleCollider : Collider
	{
		static CapsuleCollider() => Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
		public CapsuleCollider(IntPtr pointer) : base(pointer) { }
		public CapsuleCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)) { }
	}

	public class SphereCollider : Collider
	{
		static SphereCollider() => Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
		public SphereCollider(IntPtr pointer) : base(pointer) { }
		public SphereCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr)) { }
	}

	/// <summary>A 2D collider. Those attached by GameObject.AddComponent form the scene that Physics2D and
	/// IsTouchingLayers query (stand-in registry; FrameLoop.Reset empties it).</summary>
	public class Collider2D : Behaviour
	{
		private static readonly List<Collider2D> Live = new();
		private static readonly List<Collider2D> Handles = new();
		private int handle;

		static Collider2D() => Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
		public Collider2D(IntPtr pointer) : base(pointer) { }

		public bool isTrigger { get; set; }

		public Vector2 offset { get; set; }

		/// <summary>True when this collider overlaps or touches another enabled collider of an active object
		/// (not its own) whose layer is in the mask. Triggers count.</summary>
		public bool IsTouchingLayers(int layerMask = -1)
		{
			if (!Queryable(this, -1))
				return false;
			foreach (Collider2D other in Scene())
			{
				if (other.gameObject != gameObject && Queryable(other, layerMask) && Overlaps(this, other))
					return true;
			}
			return false;
		}

		internal static Collider2D[] Scene()
		{
			lock (Live)
				return Live.ToArray();
		}

		internal static void Register(Collider2D c)
		{
			lock (Live)
				Live.Add(c);
		}

		internal static void ClearScene()
		{
			lock (Live)
				Live.Clear();
		}

		internal static int HandleOf(Collider2D c)
		{
			if (c == null)
				return 0;
			lock (Handles)
			{
				if (c.handle == 0)
				{
					Handles.Add(c);
					c.handle = Handles.Count;
				}
				return c.handle;
			}
		}

		internal static Collider2D FromHandle(int h)
		{
			lock (Handles)
				return h > 0 && h <= Handles.Count ? Handles[h - 1] : null;
		}

		internal static bool Queryable(Collider2D c, int layerMask) =>
			c.enabled && c.gameObject != null && c.gameObject.activeInHierarchy && (layerMask & (1 << c.gameObject.layer)) != 0;

		internal Vector2 Center
		{
			get
			{
				Transform t = transform;
				Vector3 s = t.localScale;
				return (Vector2)t.position + new Vector2(offset.x * s.x, offset.y * s.y);
			}
		}

		private static bool Overlaps(Collider2D a, Collider2D b)
		{
			if (a is CircleCollider2D ca)
				return b.DistanceTo(ca.Center) <= ca.WorldRadius;
			if (b is CircleCollider2D cb)
				return a.DistanceTo(cb.Center) <= cb.WorldRadius;
			if (a is not BoxCollider2D boxA || b is not BoxCollider2D boxB)
				return false;
			var (aMin, aMax) = boxA.Bounds;
			var (bMin, bMax) = boxB.Bounds;
			return aMin.x <= bMax.x && bMin.x <= aMax.x && aMin.y <= bMax.y && bMin.y <= aMax.y;
		}

		// The shape queries; a plain Collider2D has no shape and is never hit.

		/// <summary>Distance from the point to the shape (0 inside).</summary>
		internal virtual float DistanceTo(Vector2 p) => float.PositiveInfinity;

		/// <summary>Nearest point of the shape to p (p itself inside).</summary>
		internal virtual Vector2 ClosestPoint(Vector2 p) => p;

		/// <summary>First entry, at 0 &lt;= t &lt;= max, of the ray (unit direction) into the shape grown by radius;
		/// t is 0 when the origin is already inside.</summary>
		internal virtual bool Cast(Vector2 origin, Vector2 dir, float radius, float max, out float t, out Vector2 normal)
		{
			t = 0f;
			normal = default;
			return false;
		}

		internal static bool RayCircle(Vector2 o, Vector2 d, Vector2 c, float r, float max, out float t, out Vector2 normal)
		{
			Vector2 m = o - c;
			float b = Vector2.Dot(m, d), cc = Vector2.Dot(m, m) - r * r;
			t = 0f;
			normal = default;
			if (cc <= 0f)
			{
				normal = m.normalized;
				return true;
			}
			float disc = b * b - cc;
			if (b > 0f || disc < 0f)
				return false;
			t = -b - MathF.Sqrt(disc);
			if (t > max)
				return false;
			normal = (o + d.Times(t) - c).normalized;
			return true;
		}
	}

	public class BoxCollider2D : Collider2D
	{
		static BoxCollider2D() => Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
		public BoxCollider2D(IntPtr pointer) : base(pointer) { }
		public BoxCollider2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr)) { }

		public Vector2 size { get; set; } = new(1f, 1f);

		/// <summary>World box: size * |localScale| around the centre, axis-aligned (rotation ignored).</summary>
		internal (Vector2 min, Vector2 max) Bounds
		{
			get
			{
				Vector3 s = transform.localScale;
				Vector2 half = new(MathF.Abs(size.x * s.x) / 2f, MathF.Abs(size.y * s.y) / 2f);
				Vector2 c = Center;
				return (c - half, c + half);
			}
		}

		internal override Vector2 ClosestPoint(Vector2 p)
		{
			var (min, max) = Bounds;
			return new Vector2(Math.Clamp(p.x, min.x, max.x), Math.Clamp(p.y, min.y, max.y));
		}

		internal override float DistanceTo(Vector2 p) => (p - ClosestPoint(p)).magnitude;

		/// <summary>Slab test against the box grown by radius; an entry point beside a corner is tested
		/// against that corner's circle (the rounded box).</summary>
		internal override bool Cast(Vector2 o, Vector2 d, float radius, float max, out float t, out Vector2 normal)
		{
			var (min, maxB) = Bounds;
			Vector2 lo = min - new Vector2(radius, radius), hi = maxB + new Vector2(radius, radius);
			t = 0f;
			normal = default;
			float tEnter = float.NegativeInfinity, tExit = float.PositiveInfinity;
			for (int axis = 0; axis < 2; axis++)
			{
				float oa = axis == 0 ? o.x : o.y, da = axis == 0 ? d.x : d.y;
				float la = axis == 0 ? lo.x : lo.y, ha = axis == 0 ? hi.x : hi.y;
				if (MathF.Abs(da) < 1E-12f)
				{
					if (oa < la || oa > ha)
						return false;
					continue;
				}
				float t1 = (la - oa) / da, t2 = (ha - oa) / da, side = -1f;
				if (t1 > t2)
				{
					(t1, t2) = (t2, t1);
					side = 1f;
				}
				Vector2 n = axis == 0 ? new Vector2(side, 0f) : new Vector2(0f, side);
				if (t1 > tEnter)
				{
					tEnter = t1;
					normal = n;
				}
				tExit = MathF.Min(tExit, t2);
			}
			if (tEnter > tExit || tExit < 0f || tEnter > max)
				return false;
			if (tEnter < 0f)
			{
				tEnter = 0f;
				normal = Vector2.zero - d;
			}
			t = tEnter;
			if (radius <= 0f)
				return true;
			Vector2 p = o + d.Times(t);
			bool besideX = p.x < min.x || p.x > maxB.x, besideY = p.y < min.y || p.y > maxB.y;
			if (!(besideX && besideY))
				return true;
			Vector2 corner = new(p.x < min.x ? min.x : maxB.x, p.y < min.y ? min.y : maxB.y);
			return RayCircle(o, d, corner, radius, max, out t, out normal);
		}
	}

	public class CircleCollider2D : Collider2D
	{
		static CircleCollider2D() => Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CircleCollider2D");
		public CircleCollider2D(IntPtr pointer) : base(pointer) { }
		public CircleCollider2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr)) { }

		public float radius { get; } = 0.5f;

		/// <summary>radius * the larger of |localScale.x|, |localScale.y|.</summary>
		internal float WorldRadius
		{
			get
			{
				Vector3 s = transform.localScale;
				return radius * MathF.Max(MathF.Abs(s.x), MathF.Abs(s.y));
			}
		}

		internal override float DistanceTo(Vector2 p) => MathF.Max(0f, (p - Center).magnitude - WorldRadius);

		internal override Vector2 ClosestPoint(Vector2 p)
		{
			Vector2 c = Center, v = p - c;
			return v.magnitude <= WorldRadius ? p : c + v.normalized.Times(WorldRadius);
		}

		internal override bool Cast(Vector2 o, Vector2 d, float radius, float max, out float t, out Vector2 normal) =>
			RayCircle(o, d, Center, WorldRadius + radius, max, out t, out normal);
	}

	public class YieldInstruction : Il2CppSystem.Object
	{
		static YieldInstruction() => Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
		public YieldInstruction(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Coroutine : YieldInstruction
	{
		static Coroutine() => Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
		public Coroutine(IntPtr pointer) : base(pointer) { }
		public Coroutine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr)) { }
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		static WaitForEndOfFrame() => Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
		public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
	}
}

namespace UnityEngine.AI
{
	public class NavMeshAgent : Behaviour
	{
		static NavMeshAgent() => Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
		public NavMeshAgent(IntPtr pointer) : base(pointer) { }
		public NavMeshAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr)) { }
	}
}

namespace UnityEngine.Playables
{
	public class PlayableDirector : Behaviour
	{
		static PlayableDirector() => Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
		public PlayableDirector(IntPtr pointer) : base(pointer) { }
		public PlayableDirector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr)) { }
	}
}
