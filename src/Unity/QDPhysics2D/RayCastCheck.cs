/*
 * Casts a 2D ray from a chosen object each tick. On a hit within the allowed layers, it writes the
 * hit object, point, normal, distance and the hit object's position into shared variables and
 * succeeds. On a miss, it fails and leaves those variables as they were. OnAwake settles the
 * origin before OnUpdate reads it, and OnReset restores the inspector defaults.
 */
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.QDPhysics2D
{
    [TaskCategory("BRIRIREX/Physics2D")]
    [TaskDescription("射线检测")]
    public class RayCastCheck : Action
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
        /// An unset origin is replaced by the object running the task, so OnUpdate and OnDrawGizmos
        /// always have an object to read a position from.
        /// </summary>
        public override void OnAwake()
        {
            if (originGameObject.Value == null)
            {
                originGameObject.Value = gameObject;
            }
        }



        public override TaskStatus OnUpdate()
        {
            // The ray starts at the origin's position shifted by Offset in x and y only, keeping
            // the origin's z. A distance of exactly -1 means unlimited range: -1 casts to
            // PositiveInfinity, while 5 casts 5 units.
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
            // This is the hit collider's transform position, which generally differs from the
            // contact point stored in storeHitPoint.
            storeHitPosition.Value = hit.collider.transform.position;
            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            originGameObject = null;
            direction = Vector2.zero;
            Offset = Vector2.zero;
            // -1 restores the unlimited-range default, and -1 as a mask enables every layer.
            distance = -1;
            layerMask = -1;
        }

        public override void OnDrawGizmos()
        {
            Gizmos.color = Color.red;
            // The editor line starts at the offset origin and runs straight down by distance,
            // whatever direction is set.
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
