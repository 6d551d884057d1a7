/*
 * Jumps the agent over an obstacle to a landing point on its far side at the agent's current
 * height. OnStart turns the obstacle's collider into a trigger, computes the landing point and
 * launches. OnUpdate succeeds once horizontal velocity falls below the launch value, restoring the
 * trigger flag and stopping the body.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D
{
    [TaskCategory("BRIRIREX/Rigidbody2D")]
    [TaskDescription("物体跳跃障碍物")]
    public class JumpOverObstacles : Action
    {
        [Tooltip("目标障碍物")]
        public SharedGameObject Obstacles;
        [Tooltip("设置跳跃时间")]
        public SharedFloat jumpTime=1.13f;
        [Tooltip("落点X坐标是本身的X坐标和障碍物X坐标的差值加上障碍物的X坐标,然后加上偏移的X坐标")]
        public SharedFloat OffsetX=0;
      
        Rigidbody2D rigidbody2D;
        Animator animator;
        Vector3 targetPos;
        BoxCollider2D ObstaclesBoxCollider2D;
        CircleCollider2D ObstaclesCircleCollider2D;
        float ObstaclesHeight;
        bool originalTrigger;
        float SpeedX;
        bool isready = true;
        Vector3 prePosition = Vector3.zero;
        public override void OnStart()
        {
            rigidbody2D = transform.GetComponent<Rigidbody2D>();
            animator = transform.GetComponent<Animator>();
            // With the agent at x 0, the obstacle at 3 and OffsetX 1, the landing x is 3 + 3 + 1 =
            // 7; when the obstacle lies to the agent's left, the two terms cancel to the agent's
            // own x plus OffsetX.
            targetPos = new Vector3(Obstacles.Value.transform.position.x + Mathf.Abs(Obstacles.Value.transform.position.x - transform.position.x) + OffsetX.Value,
                transform.position.y ,
                transform.position.z);
            ObstaclesBoxCollider2D = Obstacles.Value.GetComponent<BoxCollider2D>();
            if (ObstaclesBoxCollider2D != null)
            {
                originalTrigger = ObstaclesBoxCollider2D.isTrigger;
                ObstaclesHeight = ObstaclesBoxCollider2D.size.y;
                ObstaclesBoxCollider2D.isTrigger = true;
            }
            // Circle values overwrite box values when both exist.
            ObstaclesCircleCollider2D = Obstacles.Value.GetComponent<CircleCollider2D>();
            if (ObstaclesCircleCollider2D != null)
            {
                originalTrigger = ObstaclesCircleCollider2D.isTrigger;
                ObstaclesHeight = ObstaclesCircleCollider2D.radius;
                ObstaclesCircleCollider2D.isTrigger = true;
            }
            JumpTo();
        }
        void JumpTo()
        {
            //根据水平方向上的位移除以时间得到物体X方向上的速度
            float Xv_value = targetPos.x - transform.position.x;
            // Adds the obstacle's scaled height plus one unit to the height difference, so the
            // launch aims that far above the landing point after jumpTime.
            float Yv_value = targetPos.y - transform.position.y + ObstaclesHeight * Obstacles.Value.transform.localScale.y+1;
            float speedY = Yv_value / jumpTime.Value - Physics2D.gravity.y * jumpTime.Value / 2;
            SpeedX = Xv_value / jumpTime.Value;
            rigidbody2D.velocity = new Vector2(Xv_value / jumpTime.Value,
                         speedY);

        }
        public override TaskStatus OnUpdate()
        {
            // The signed comparison treats any drop below SpeedX, including a reversal, as the end
            // of the jump.
            if (rigidbody2D.velocity.x < SpeedX)
            {
                if (ObstaclesBoxCollider2D != null)
                {
                    ObstaclesBoxCollider2D.isTrigger = originalTrigger;
                }
                if (ObstaclesCircleCollider2D != null)
                {
                    ObstaclesCircleCollider2D.isTrigger = originalTrigger;
                }
                rigidbody2D.velocity = Vector2.zero;
                return TaskStatus.Success;
            }
            else
            {
                return TaskStatus.Running;
            }
         
        }

        public override void OnReset()

        {

            jumpTime = 1.13f;
            OffsetX = 0;
            isready = true;
            Obstacles = null;
        }
    }

}
