// Stand-in for the Unity engine (UnityEngine), not the engine: the static classes that the managed tasks in
// src/ call (Time, Physics2D, Gizmos, Mathf), written from their callers, plus two
// stand-in-only pieces that play the engine's part for tests and the example: FrameLoop (advances Time,
// resets the scene) and GizmoDraw (what Gizmos recorded).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>Frame timing; FrameLoop.Tick sets it.</summary>
	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	/// <summary>Stand-in only: the host's frame loop.</summary>
	public static class FrameLoop
	{
		/// <summary>One frame: Time.deltaTime = deltaTime.</summary>
		public static void Tick(float deltaTime) => Time.deltaTime = deltaTime;

		/// <summary>A fresh scene: Time.deltaTime back to 0, no 2D colliders for Physics2D or IsTouchingLayers (GameObjects
		/// made before are forgotten by queries), Physics2D.gravity (0, -9.81), Gizmos white with identity
		/// matrix and no recorded draws.</summary>
		public static void Reset()
		{
			Time.deltaTime = 0f;
			Collider2D.ClearScene();
			Physics2D.gravity = Physics2D.DefaultGravity;
			Gizmos.color = Color.white;
			Gizmos.matrix = Matrix4x4.identity;
			Gizmos.Clear();
		}
	}

	/// <summary>Queries over the box and circle 2D colliders attached with AddComponent (since the last
	/// FrameLoop.Reset) that are enabled, on an active GameObject whose layer is in the mask. Triggers are hit.
	/// A cast reaches as far as its distance: +infinity is unlimited, a negative distance reaches nothing, and a
	/// cast of distance 0 or more that starts overlapping a collider hits it at distance 0.</summary>
	public static class Physics2D
	{
		internal static readonly Vector2 DefaultGravity = new(0f, -9.81f);

		public static Vector2 gravity { get; internal set; } = DefaultGravity;

		/// <summary>Nearest hit of the ray within the distance.</summary>
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) =>
			Cast(origin, 0f, direction, distance, layerMask);

		/// <summary>Nearest hit of the circle swept along the direction within the distance.</summary>
		public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask) =>
			Cast(origin, MathF.Max(0f, radius), direction, distance, layerMask);

		/// <summary>point: the contact on the collider (the origin for a ray starting inside); normal: the
		/// collider's outward normal there (-direction when the cast starts inside).</summary>
		private static RaycastHit2D Cast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask)
		{
			if (!(distance >= 0f))
				return default;
			Vector2 dir = direction.normalized;
			float max = dir.Equals(Vector2.zero) ? 0f : distance;
			RaycastHit2D best = default;
			float bestT = float.PositiveInfinity;
			foreach (Collider2D c in Collider2D.Scene())
			{
				if (!Collider2D.Queryable(c, layerMask))
					continue;
				float t;
				Vector2 normal, point;
				if (c.DistanceTo(origin) <= radius)
				{
					t = 0f;
					point = c.ClosestPoint(origin);
					normal = !origin.Equals(point) ? (origin - point).normalized : Vector2.zero - dir;
				}
				else if (c.Cast(origin, dir, radius, max, out t, out normal))
				{
					point = origin + dir.Times(t) - normal.Times(radius);
				}
				else
				{
					continue;
				}
				if (t < bestT)
				{
					bestT = t;
					best = new RaycastHit2D(point, normal, t, c);
				}
			}
			return best;
		}
	}

	/// <summary>Records each draw (stand-in: Gizmos.draws) with the colour and matrix in force.</summary>
	public static class Gizmos
	{
		public static Color color { internal get; set; } = Color.white;

		public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

		/// <summary>Stand-in: the draws since the last Clear, in order.</summary>
		public static readonly List<GizmoDraw> draws = new();

		public static void DrawLine(Vector3 from, Vector3 to) => draws.Add(new GizmoDraw("Line", from, to, default, 0f, color, matrix));

		public static void DrawWireSphere(Vector3 center, float radius) => draws.Add(new GizmoDraw("WireSphere", default, default, center, radius, color, matrix));

		/// <summary>Stand-in: forgets the recorded draws.</summary>
		public static void Clear() => draws.Clear();
	}

	/// <summary>Stand-in only: one recorded Gizmos draw; kind "Line" (from, to) or "WireSphere" (center, radius).</summary>
	public readonly struct GizmoDraw
	{
		public readonly string kind;
		public readonly Vector3 from, to, center;
		public readonly float radius;
		public readonly Color color;
		public readonly Matrix4x4 matrix;

		internal GizmoDraw(string kind, Vector3 from, Vector3 to, Vector3 center, float radius, Color color, Matrix4x4 matrix) =>
			(this.kind, this.from, this.to, this.center, this.radius, this.color, this.matrix) = (kind, from, to, center, radius, color, matrix);
	}

	public static class Mathf
	{
		public const float PI = MathF.PI;
		internal const float Deg2Rad = MathF.PI / 180f;
		public const float Rad2Deg = 180f / MathF.PI;

		public static float Abs(float f) => MathF.Abs(f);
		public static float Cos(float f) => MathF.Cos(f);
		public static float Sin(float f) => MathF.Sin(f);
		public static float Atan2(float y, float x) => MathF.Atan2(y, x);
	}
}
