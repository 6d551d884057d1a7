/*
 * Detects a target inside a sector below the agent and reports it to the behavior tree. Each
 * update casts a circle downward and turns the first hit's offset into an angle measured from
 * straight down. Judge accepts the hit when that angle falls inside the configured sector, storing
 * it, setting the tree variable canAttack and starting a cooldown during which every update
 * returns Failure until waitTime has passed. The gizmo methods draw the radius and the sector arc
 * in the editor.
 */
using UnityEngine;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.QDPhysics2D
{
    [TaskCategory("BRIRIREX/Physics2D")]
    [TaskDescription("扇形检测")]
    public class SemicircleCheck : Action
    {
     
        public SharedGameObject SelfGameObject;
        [Tooltip("检测 半径")]
        public SharedFloat Radius = 5;
        [Tooltip("偏移角度  正数是往上偏移   负数是往下偏移")]
        public SharedFloat Offsetangle = 0;
        [Tooltip("检测角度")]
        public SharedFloat angle = 90;
        [Tooltip("攻击检测间隔")]
        public SharedFloat waitTime = 5;
        [SharedRequired]
        [Tooltip("被检测到的物体GameObject")]
        public SharedGameObject storeHitObject;
        [SharedRequired]
        [Tooltip("被检测到的物体GameObject的 世界坐标")]
        public SharedVector3 storeHitPosition;
        [Tooltip("要检测的Layer层")]
        public LayerMask layerMask = -1;
        [Tooltip("检测距离")]
        public SharedFloat distance =5;
        private float DeltaTime;
        private bool ischeck=true;
        public override TaskStatus OnUpdate()
        {
            if (!ischeck)
            {
                DeltaTime += Time.deltaTime;
                if (DeltaTime > waitTime.Value)
                {
                    ischeck = true;
                    DeltaTime = 0;
                }
                return TaskStatus.Failure;
            }
            // CircleCast sweeps a circle of Radius downward for distance units and returns only
            // the first collider on layerMask.
            RaycastHit2D hit = Physics2D.CircleCast(  transform.position, Radius.Value, Vector2.down, distance.Value, layerMask);        
            if (hit.collider != null)
            {
                float actualangle;
                
                // A zero y component of the local rotation quaternion selects the unturned case,
                // where only targets to the left are checked; otherwise the mirrored side to the
                // right is checked.
                if (transform.localRotation.y==0)
                {
                    if (transform.position.x > hit.collider.transform.position.x && transform.position.y > hit.collider.transform.position.y)
                    {
                        // Below the agent the angle to -transform.right is subtracted from 90, and
                        // above it that angle is added. So actualangle runs from about 0 straight
                        // down, through 90 when level, to about 180 straight up; a target 45
                        // degrees below level gives 45.
                        actualangle = 90 - Vector3.Angle(hit.collider.transform.position - transform.position, -transform.right);
                        return Judge(actualangle, hit);
                    }
                    else if (transform.position.x > hit.collider.transform.position.x && transform.position.y < hit.collider.transform.position.y)
                    {
                        actualangle = 90 + Vector3.Angle(hit.collider.transform.position - transform.position, -transform.right);
                        return Judge(actualangle, hit);
                    }
                }
                else 
                {
                    if (transform.position.x < hit.collider.transform.position.x && transform.position.y > hit.collider.transform.position.y)
                    {
                        actualangle = 90 - Vector3.Angle(hit.collider.transform.position - transform.position, -transform.right);
                        return Judge(actualangle, hit);
                    }
                    else if (transform.position.x < hit.collider.transform.position.x && transform.position.y < hit.collider.transform.position.y)
                    {
                        actualangle = 90 + Vector3.Angle(hit.collider.transform.position - transform.position, -transform.right);
                        return Judge(actualangle, hit);
                    }
                }
             
                // Targets at exactly the same x or y as the agent match no branch and fail.
                return TaskStatus.Failure;
            }
            else
            {
                return TaskStatus.Failure;
            }
       
        }
        TaskStatus Judge(float actualangle,RaycastHit2D hit) {
            // Both bounds are exclusive: with Offsetangle 0 and angle 90, only angles strictly
            // between 0 and 90 pass, which is the lower quadrant on the checked side.
            if (actualangle > Offsetangle.Value && actualangle < Offsetangle.Value + angle.Value)
            {
                storeHitObject.Value = hit.collider.gameObject;
                storeHitPosition.Value = hit.collider.transform.position;
                SharedBool newbool = false;
                newbool.Value = true;
                // A new SharedBool carrying true is passed so that the owning tree's canAttack
                // variable is set by name.
                Owner.SetVariable("canAttack",newbool);
                ischeck = false;
                return TaskStatus.Success;
            }
            else
            {
                return TaskStatus.Failure;
            }
        }
        public override void OnReset()
        {
        }

        public override void OnDrawGizmos()
        {
            if (SelfGameObject == null || SelfGameObject.Value == null)
            {
                return;
            }
            Gizmos.color=Color.cyan;
            Gizmos.DrawWireSphere(SelfGameObject.Value.transform.position,Radius.Value);
            Gizmos.color=Color.blue;
            DrawWireSemicircle(Radius.Value, angle.Value);

        }
        void DrawWireSemicircle(float radius, float angle)
        {
            float angularResolution = 0.01f;
            if (SelfGameObject.Value.transform==null)
            {
                return;
            }

            if (angularResolution < 0.0001f)
                angularResolution = 0.0001f;

            Matrix4x4 lastMatrix = Gizmos.matrix;
            // Drawing in local space makes the arc follow the agent's position, rotation and
            // scale.
            Gizmos.matrix = SelfGameObject.Value.transform.localToWorldMatrix;

            Vector3 lastPoint = Vector3.zero;
            Vector3 firstPoint = Vector3.zero;

            // theta steps through the sector width, converted from degrees to radians, 0.01 radian
            // at a time.
            for (float theta = 0; theta < angle * (2.0f * Mathf.PI) / 360.0f; theta += angularResolution)
            {
                // Offsetangle becomes a fraction of pi, so the arc starts at 1.5 pi (straight down
                // in local space) minus the offset and sweeps clockwise; with offset 0 and angle
                // 90 it runs from down to local left, matching the unturned check.
                float offseptheta = Offsetangle.Value / 180;
                float x = radius * Mathf.Cos(Mathf.PI * (1.5f - offseptheta) - theta);
                float y = radius * Mathf.Sin(Mathf.PI * (1.5f - offseptheta) - theta);

                Vector3 nextPoint = new Vector3(x,y,0);

                if (theta == 0)
                {
                    firstPoint = nextPoint;
                }
                else
                {
                    Gizmos.DrawLine(lastPoint,nextPoint);
                }

                lastPoint = nextPoint;
            }
            // Draw last line
            Gizmos.DrawLine(firstPoint, Vector3.zero); 
            // Together with the line from firstPoint, this joins both ends of the arc to the local
            // origin and closes the sector outline.
            Gizmos.DrawLine(lastPoint, Vector3.zero); 
            //restore gizmos matrix                
            Gizmos.matrix = lastMatrix;
        }
    }
}
