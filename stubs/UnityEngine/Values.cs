// Stand-in for the Unity engine (UnityEngine), not the engine: the value types, enums and maths that the
// binding in src/ names, written from its callers. Structs are blittable, since
// the binding reads and writes them in native memory; enums keep Unity's numbers.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2 : IEquatable<Vector2>
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero => new(0f, 0f);
		public static Vector2 down => new(0f, -1f);

		internal float magnitude => MathF.Sqrt(x * x + y * y);

		/// <summary>Length 1 in the same direction; the zero vector stays zero.</summary>
		internal Vector2 normalized
		{
			get
			{
				float m = magnitude;
				// Only an exact zero length gives the zero vector here, unlike Unity, which also
				// returns zero for any length up to 1e-5, so a tiny vector is stretched to length
				// 1 here.
				return m > 0f ? new Vector2(x / m, y / m) : zero;
			}
		}

		internal static float Dot(Vector2 a, Vector2 b) => a.x * b.x + a.y * b.y;

		/// <summary>The vector scaled by d.</summary>
		internal Vector2 Times(float d) => new(x * d, y * d);

		public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a, Vector2 b) => new(a.x - b.x, a.y - b.y);

		public static implicit operator Vector2(Vector3 v) => new(v.x, v.y);
		public static implicit operator Vector3(Vector2 v) => new(v.x, v.y, 0f);

		public bool Equals(Vector2 other) => x.Equals(other.x) && y.Equals(other.y);
		public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"({x:F2}, {y:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3 : IEquatable<Vector3>
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero => new(0f, 0f, 0f);
		internal static Vector3 one => new(1f, 1f, 1f);
		public static Vector3 up => new(0f, 1f, 0f);
		internal static Vector3 right => new(1f, 0f, 0f);

		public float magnitude => MathF.Sqrt(x * x + y * y + z * z);

		internal static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		internal static Vector3 Cross(Vector3 a, Vector3 b) => new(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		public static Vector3 Scale(Vector3 a, Vector3 b) => new(a.x * b.x, a.y * b.y, a.z * b.z);

		/// <summary>Unsigned angle in degrees, 0 when either vector is zero.</summary>
		public static float Angle(Vector3 from, Vector3 to)
		{
			// Here only an exact product of 0 gives 0, unlike Unity, which returns 0 whenever the
			// product of the lengths is below about 1e-15.
			float d = from.magnitude * to.magnitude;
			return d == 0f ? 0f : MathF.Acos(Math.Clamp(Dot(from, to) / d, -1f, 1f)) * Mathf.Rad2Deg;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator -(Vector3 a) => new(-a.x, -a.y, -a.z);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);

		/// <summary>Exact, component by component.</summary>
		public static bool operator ==(Vector3 a, Vector3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
		/// <summary>
		/// Both operators compare exactly here, unlike Unity's Vector3, whose == is true when the
		/// squared distance between the vectors is below 1e-10, so vectors that differ by rounding
		/// compare unequal here.
		/// </summary>
		public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

		public bool Equals(Vector3 other) => x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z);
		public override bool Equals(object obj) => obj is Vector3 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2Int : IEquatable<Vector2Int>
	{
		private int m_X;
		private int m_Y;

		public Vector2Int(int x, int y)
		{
			m_X = x;
			m_Y = y;
		}

		public bool Equals(Vector2Int other) => m_X == other.m_X && m_Y == other.m_Y;
		public override bool Equals(object obj) => obj is Vector2Int v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(m_X, m_Y);
		public override string ToString() => $"({m_X}, {m_Y})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Quaternion : IEquatable<Quaternion>
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new(0f, 0f, 0f, 1f);

		/// <summary>Rotation by z, then x, then y degrees (Unity's order).</summary>
		public static Quaternion Euler(float x, float y, float z)
		{
			static Quaternion Axis(float degrees, float ax, float ay, float az)
			{
				float h = degrees * Mathf.Deg2Rad * 0.5f, s = MathF.Sin(h);
				return new Quaternion(ax * s, ay * s, az * s, MathF.Cos(h));
			}

			return Multiply(Multiply(Axis(y, 0f, 1f, 0f), Axis(x, 1f, 0f, 0f)), Axis(z, 0f, 0f, 1f));
		}

		public static Quaternion Euler(Vector3 euler) => Euler(euler.x, euler.y, euler.z);

		private static Quaternion Multiply(Quaternion a, Quaternion b) => new(
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
			a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

		/// <summary>Rotates the point (the quaternion is taken as unit length).</summary>
		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Vector3 u = new(q.x, q.y, q.z);
			Vector3 t = Vector3.Cross(u, v) * 2f;
			return v + t * q.w + Vector3.Cross(u, t);
		}

		public bool Equals(Quaternion other) => x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w);
		public override bool Equals(object obj) => obj is Quaternion q && Equals(q);
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
		public override string ToString() => $"({x:F5}, {y:F5}, {z:F5}, {w:F5})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color : IEquatable<Color>
	{
		private float r;
		private float g;
		private float b;
		private float a;

		/// <summary>
		/// Here the constructor and the r, g, b and a fields are private, so only the named colours
		/// can be made, unlike Unity, where the constructors and fields are public.
		/// </summary>
		private Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color red => new(1f, 0f, 0f, 1f);
		public static Color blue => new(0f, 0f, 1f, 1f);
		public static Color cyan => new(0f, 1f, 1f, 1f);
		internal static Color white => new(1f, 1f, 1f, 1f);

		public bool Equals(Color other) => r.Equals(other.r) && g.Equals(other.g) && b.Equals(other.b) && a.Equals(other.a);
		public override bool Equals(object obj) => obj is Color c && Equals(c);
		public override int GetHashCode() => HashCode.Combine(r, g, b, a);
		/// <summary>
		/// This text differs from Unity's, which prints the form RGBA(r, g, b, a) with three
		/// decimals.
		/// </summary>
		public override string ToString() => $"colour {r} {g} {b}, alpha {a}";
	}

	/// <summary>x, y, width and height; the binding only moves it as native bytes.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Rect
	{
#pragma warning disable CS0649 // filled from native memory only
		private float m_XMin;
		private float m_YMin;
		private float m_Width;
		private float m_Height;
#pragma warning restore CS0649

		/// <summary>
		/// This text differs from Unity's, which prints x, y, width and height, labelled, in
		/// parentheses.
		/// </summary>
		public override string ToString() => $"at {m_XMin} {m_YMin}, size {m_Width} {m_Height}";
	}

	/// <summary>4x4 matrix; fields in column-major order (mRC = row R, column C).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Matrix4x4 : IEquatable<Matrix4x4>
	{
		private float m00, m10, m20, m30;
		private float m01, m11, m21, m31;
		private float m02, m12, m22, m32;
		private float m03, m13, m23, m33;

		public static Matrix4x4 identity => new() { m00 = 1f, m11 = 1f, m22 = 1f, m33 = 1f };

		/// <summary>Translation, rotation and scale: a point is scaled, then rotated, then moved.</summary>
		internal static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
		{
			float x = q.x, y = q.y, z = q.z, w = q.w;
			return new Matrix4x4
			{
				m00 = (1f - 2f * (y * y + z * z)) * s.x,
				m10 = 2f * (x * y + w * z) * s.x,
				m20 = 2f * (x * z - w * y) * s.x,
				m01 = 2f * (x * y - w * z) * s.y,
				m11 = (1f - 2f * (x * x + z * z)) * s.y,
				m21 = 2f * (y * z + w * x) * s.y,
				m02 = 2f * (x * z + w * y) * s.z,
				m12 = 2f * (y * z - w * x) * s.z,
				m22 = (1f - 2f * (x * x + y * y)) * s.z,
				m03 = pos.x,
				m13 = pos.y,
				m23 = pos.z,
				m33 = 1f,
			};
		}

		public bool Equals(Matrix4x4 o) => MemoryMarshal.CreateReadOnlySpan(ref m00, 16).SequenceEqual(MemoryMarshal.CreateReadOnlySpan(ref o.m00, 16));
		public override bool Equals(object obj) => obj is Matrix4x4 m && Equals(m);
		public override int GetHashCode() => HashCode.Combine(HashCode.Combine(m00, m10, m20, m30, m01, m11, m21, m31), HashCode.Combine(m02, m12, m22, m32, m03, m13, m23, m33));
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct LayerMask
	{
		private int m_Mask;

		public int value => m_Mask;

		public static implicit operator int(LayerMask mask) => mask.m_Mask;
		public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };
	}

	/// <summary>Result of a 2D cast. A miss is the default value: <c>collider</c> null, false as a bool.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RaycastHit2D
	{
		private Vector2 m_Point;
		private Vector2 m_Normal;
		private float m_Distance;
		// Stand-in: the collider's handle in Collider2D's handle table (0 = none), so the struct stays blittable.
		private int m_Collider;

		internal RaycastHit2D(Vector2 point, Vector2 normal, float distance, Collider2D collider)
		{
			m_Point = point;
			m_Normal = normal;
			m_Distance = distance;
			m_Collider = Collider2D.HandleOf(collider);
		}

		public Vector2 point => m_Point;
		public Vector2 normal => m_Normal;
		public float distance => m_Distance;
		public Collider2D collider => Collider2D.FromHandle(m_Collider);

		public static implicit operator bool(RaycastHit2D hit) => hit.m_Collider != 0;
	}

	public enum ForceMode
	{
		Force = 0,
		Acceleration = 5,
		Impulse = 1,
		VelocityChange = 2,
	}

	public enum Space
	{
		World = 0,
		Self = 1,
	}

	public enum QueueMode
	{
		CompleteOthers = 0,
		PlayNow = 2,
	}

	public enum PlayMode
	{
		StopSameLayer = 0,
		StopAll = 4,
	}

	public enum LightType
	{
		Spot = 0,
		Directional = 1,
		Point = 2,
		Area = 3,
		Rectangle = 3,
		Disc = 4,
	}

	public enum AudioRolloffMode
	{
		Logarithmic = 0,
		Linear = 1,
		Custom = 2,
	}

	public enum AudioVelocityUpdateMode
	{
		Auto = 0,
		Fixed = 1,
		Dynamic = 2,
	}

	[Flags]
	public enum RigidbodyConstraints
	{
		None = 0,
		FreezePositionX = 2,
		FreezePositionY = 4,
		FreezePositionZ = 8,
		FreezeRotationX = 16,
		FreezeRotationY = 32,
		FreezeRotationZ = 64,
		FreezePosition = 14,
		FreezeRotation = 112,
		FreezeAll = 126,
	}
}
