/*
 * Casts a 2D ray from a chosen object and stores the hit object, point, normal, distance and hit
 * object's position into shared variables. On a hit, it also moves the origin's Rigidbody2D
 * horizontally to the hit point's x while keeping its current y. OnAwake settles the origin,
 * OnStart caches its Rigidbody2D each time the task starts, and OnUpdate then uses both. A miss
 * returns Failure without moving anything or touching the stored values.
 */
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.QDPhysics2D
{
    [TaskCategory("BRIRIREX/Physics2D")]
    [TaskDescription("射线检测")]
    public class RayCastCheckAndMove : Action
    {
        [Tooltip("要使用检测的对象")] public SharedGameObject originGameObject;

        [Tooltip("检测距离")] public SharedFloat distance = -1;

        [Tooltip("方向")] public SharedVector2 direction;

        [Tooltip("偏移量")] public SharedVector2 Offset;

        [Tooltip("要检测的Layer层")] public LayerMask layerMask = -1;

        [Tooltip("被检测到的物体GameObject")]
        [SharedRequired] public SharedGameObject storeHitObject;

        [Tooltip("被检测到的物体GameObject的 世界坐标")]
        [SharedRequired] public SharedVector3 storeHitPosition;

        [Tooltip("Stores the hit point of the raycast.")]
        [SharedRequired] public SharedVector2 storeHitPoint;

        [Tooltip("Stores the hit normal of the raycast.")]
        [SharedRequired] public SharedVector2 storeHitNormal;

        [Tooltip("Stores the hit distance of the raycast.")]
        [SharedRequired] public SharedFloat storeHitDistance;

        /// <summary>
        /// Filled from the origin in OnStart, so it belongs to whatever object the origin held when
        /// the task began.
        /// </summary>
        private Rigidbody2D rigidbody2D;

        public override void OnAwake()
        {
            // Falls back to the object running the task.
            if (originGameObject.Value == null)
            {
                originGameObject.Value = gameObject;
            }
        }

        public override void OnStart()
        {
            rigidbody2D = originGameObject.Value.GetComponent<Rigidbody2D>();
        }

        public override TaskStatus OnUpdate()
        {
            // Distance -1 stands for unlimited range and becomes PositiveInfinity. The offset
            // shifts the start's x and y, while z comes from the origin.
            var hit = Physics2D.Raycast(originGameObject.Value.transform.position + new Vector3(Offset.Value.x, Offset.Value.y, 0),
                direction.Value, distance.Value == -1 ? float.PositiveInfinity : distance.Value, layerMask);
            if (hit.collider == null)
            {
                return TaskStatus.Failure;
            }

            storeHitObject.Value = hit.collider.gameObject;
            storeHitPoint.Value = hit.point;
            storeHitNormal.Value = hit.normal;
            storeHitDistance.Value = hit.distance;
            storeHitPosition.Value = hit.collider.transform.position;
            // Only x follows the hit: with the origin at (2, 3) and a hit point at (7, 0.5), the
            // body is sent to (7, 3). MovePosition takes effect on the next physics step rather
            // than at once.
            rigidbody2D.MovePosition(new Vector2(storeHitPoint.Value.x, originGameObject.Value.transform.position.y));
            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            originGameObject = null;
            direction = Vector2.zero;
            Offset = Vector2.zero;
            distance = -1;
            // Resets to unlimited range and an all-layers mask.
            layerMask = -1;
        }

        public override void OnDrawGizmos()
        {
            Gizmos.color = Color.red;
            // The gizmo runs from the offset origin straight down by distance, whatever direction
            // is set.
            var start = new Vector2(
                originGameObject.Value.transform.position.x + Offset.Value.x,
                originGameObject.Value.transform.position.y + Offset.Value.y);
            var end = new Vector2(
                originGameObject.Value.transform.position.x + Offset.Value.x,
                originGameObject.Value.transform.position.y + Offset.Value.y - distance.Value);

            Gizmos.DrawLine(start, end);
        }
    }
}
