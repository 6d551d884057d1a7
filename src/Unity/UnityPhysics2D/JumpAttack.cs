/*
 * Jumps the agent over an obstacle toward its far side, then bounces it back when it touches the
 * attack layer. OnStart makes the obstacle's box or circle collider a trigger so the body can
 * pass, computes a landing point and launches. OnTriggerEnter2D reverses the motion on contact.
 * OnUpdate stays Running until that contact, then succeeds once horizontal speed drops, restoring
 * the collider's trigger flag.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D
{
    [TaskCategory("BRIRIREX/Rigidbody2D")]
    [TaskDescription("物体跳跃障碍物")]
    public class JumpAttack : Action
    {
        [Tooltip("攻击对象")]
        public SharedGameObject Obstacles;
        [Tooltip("设置跳跃时间")]
        public SharedFloat jumpTime=1.13f;
        [Tooltip("")]
        public SharedFloat OffsetY=0;
        [Tooltip("攻击的目标层")]
        public LayerMask layerMask = -1;
    
        Rigidbody2D rigidbody2D;
        Animator animator;
        Vector3 targetPos;
        BoxCollider2D ObstaclesBoxCollider2D;
        CircleCollider2D ObstaclesCircleCollider2D;
        float ObstaclesHeight;
        float ObstaclesWidth;
        bool originalTrigger;
        float SpeedX;
        float SpeedY;
        bool isready = true;
        bool isfirst=true;
        Collider2D box;
        public override void OnStart()
        {
            rigidbody2D = transform.GetComponent<Rigidbody2D>();
            animator = transform.GetComponent<Animator>();
            box = transform.GetComponent<Collider2D>();
            ObstaclesBoxCollider2D = Obstacles.Value.GetComponent<BoxCollider2D>();
            if (ObstaclesBoxCollider2D!=null)
            {
                originalTrigger = ObstaclesBoxCollider2D.isTrigger;
                ObstaclesHeight = ObstaclesBoxCollider2D.size.y;
                ObstaclesWidth = ObstaclesBoxCollider2D.size.x;
                ObstaclesBoxCollider2D.isTrigger = true;
               
            }
            ObstaclesCircleCollider2D = Obstacles.Value.GetComponent<CircleCollider2D>();
            // If the obstacle has both collider types, the circle's radius and trigger flag
            // overwrite the box values.
            if (ObstaclesCircleCollider2D != null)
            {
                originalTrigger = ObstaclesCircleCollider2D.isTrigger;
                ObstaclesHeight = ObstaclesCircleCollider2D.radius;
                ObstaclesWidth = ObstaclesCircleCollider2D.radius;
                ObstaclesCircleCollider2D.isTrigger = true;
            }
            // The x mirrors the agent's position across the obstacle and pulls back by its scaled
            // width; y is the obstacle's top plus OffsetY. With the agent at x 0, the obstacle at
            // x 4, width 1 and scale 1, targetPos.x is 4 + 4 - 1 = 7.
            targetPos = new Vector3(Obstacles.Value.transform.position.x+ Obstacles.Value.transform.position.x-transform.position.x -ObstaclesWidth*Obstacles.Value.transform.localScale.x, 
                Obstacles.Value.transform.position.y +ObstaclesHeight * Obstacles.Value.transform.localScale.y+ OffsetY.Value,
                transform.position.z);
            JumpTo();
        }
        void JumpTo()
        {
            //根据水平方向上的位移除以时间得到物体X方向上的速度
            float Xv_value = targetPos.x - transform.position.x;
            float Yv_value = targetPos.y - transform.position.y;
            // Vertical speed that reaches targetPos.y after exactly jumpTime under
            // Physics2D.gravity, with no gravity scale applied.
            SpeedY = Yv_value / jumpTime.Value - Physics2D.gravity.y * jumpTime.Value / 2;
            SpeedX = Xv_value / jumpTime.Value;
            rigidbody2D.velocity = new Vector2(Xv_value / jumpTime.Value,
                         SpeedY);

        }
        public override void OnTriggerEnter2D(Collider2D other)
        {
            // The check is whether the agent's own collider touches layerMask, not which collider
            // entered.
            if (box.IsTouchingLayers(layerMask))
            {
                isfirst = false;
                // Reverses horizontal motion at full speed and vertical motion at a third.
                rigidbody2D.velocity = new Vector2(-SpeedX, -SpeedY / 3);
            }
        }
        public override TaskStatus OnUpdate()
        {
            if (isfirst)
            {
                return TaskStatus.Running;
            }
                // Magnitudes are compared, so the end test works whichever direction the bounce
                // sends the body.
                if (Mathf.Abs(rigidbody2D.velocity.x) < Mathf.Abs(SpeedX))
                {
                    if (ObstaclesBoxCollider2D != null)
                    {
                        ObstaclesBoxCollider2D.isTrigger = originalTrigger;
                    }
                    if (ObstaclesCircleCollider2D != null)
                    {
                        ObstaclesCircleCollider2D.isTrigger = originalTrigger;
                    }
                    // Resetting isfirst makes a later run wait for a new contact again.
                    isfirst = true;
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
            isready = true;
            Obstacles = null;
        }

      

    }

}
