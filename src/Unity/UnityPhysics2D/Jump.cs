/*
 * Launches a Rigidbody2D in a ballistic jump toward a target object, one of its named children, or
 * a fixed position. Without WaitMotionless the jump starts in OnStart, and OnUpdate swaps in a
 * precomputed descent velocity once the rise is over. With WaitMotionless, OnUpdate waits until
 * the target's position is unchanged between two updates, fires an optional animator trigger and
 * then jumps. In both modes the task stops the body and succeeds once its horizontal velocity no
 * longer equals the launch value.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D
{
    [TaskCategory("BRIRIREX/Rigidbody2D")]
    [TaskDescription("物体跳跃")]
    public class Jump : Action
    {
        [Tooltip("目标对象")]
        public SharedGameObject target;
        [Tooltip("目标对象的child name")]
        public SharedString fallpoint="";
        [Tooltip("设置跳跃时间")]
        public SharedFloat jumpTime=1.24f;
        [Tooltip("没有目标对象的时候设置终点位置")]
        public SharedVector3 targetPositon;
        [Tooltip("目标高度")]
        public SharedFloat height = 2;
        [Tooltip("等目标对象静止再跳跃")]
        public SharedBool WaitMotionless=false;
        [Tooltip("设置trigger 参数名称")]
        public SharedString paramaterName="";

        Rigidbody2D rigidbody2D;
        Animator animator;
        float SpeedX;
        float DownSpeedY;
        float speedY;
        bool isready = true;
        Vector3 prePosition = Vector3.zero;
        bool isdown = true;
		
        public override void OnStart()
        {
            rigidbody2D = transform.GetComponent<Rigidbody2D>();
            animator = transform.GetComponent<Animator>();

            if (!WaitMotionless.Value)
            {
                JumpTo();
            }
        }
        void JumpTo()
        {
            Vector3 targetpois;
            if (target.Value == null)
            {
                targetpois = targetPositon.Value;
            }
            else
            {
                // Find takes a child name or path; when fallpoint names no child, the target's own
                // position is used.
                Transform targetchild = target.Value.transform.Find(fallpoint.Value);
                if (targetchild != null)
                {
                    targetpois = targetchild.position;
                }
                else
                {
                    targetpois = target.Value.transform.position;
                }
            }
            //根据水平方向上的位移除以时间得到物体X方向上的速度
            float Xv_value = targetpois.x - transform.position.x;
            SpeedX = Xv_value / jumpTime.Value;

            float Yv_value;
            if (!WaitMotionless.Value)
            {
                Yv_value = height.Value;
                // Solves h = v t + g t squared over 2 for t = jumpTime/2, so the body rises by
                // height in half the jump: with height 2, jumpTime 1.24, gravity -9.81 and scale
                // 1, t is 0.62 and speedY is about 3.23 + 3.04 = 6.27.
                speedY = Yv_value / (jumpTime.Value / 2) - Physics2D.gravity.y * rigidbody2D.gravityScale * (jumpTime.Value / 2) / 2 ;
            }
            else
            {
                Yv_value = targetpois.y - transform.position.y;
                // Here the vertical goal is the destination's height difference over the whole
                // jumpTime instead of a fixed height.
                speedY = Yv_value / jumpTime.Value - Physics2D.gravity.y * rigidbody2D.gravityScale * jumpTime.Value / 2;
            }
   

            // Uses the same formula with the displacement negated, giving the velocity that covers
            // the drop over the second half.
            DownSpeedY = -Yv_value / (jumpTime.Value / 2) - Physics2D.gravity.y * rigidbody2D.gravityScale * (jumpTime.Value / 2) / 2;
            rigidbody2D.velocity = new Vector2(SpeedX, speedY);
        }
        public override TaskStatus OnUpdate()
        {

            if (WaitMotionless.Value)
            {
                // Equal positions on consecutive updates count as the target standing still; any
                // movement just records the new position and keeps the task running.
                if (prePosition == target.Value.transform.position)
                {
                    if (isready)
                    {
                        isready = false;
                        if (paramaterName.Value != "") {
                            animator.SetTrigger(paramaterName.Value);
                        }
                        JumpTo();
                        return TaskStatus.Running;
                    }
                    else
                    {
                        // Any change of horizontal velocity away from SpeedX, such as from contact
                        // with other colliders, ends the jump.
                        if (rigidbody2D.velocity.x != SpeedX)
                        {
                            isready = true;
                            rigidbody2D.velocity = Vector2.zero;
                            return TaskStatus.Success;
                        }
                        else
                        {
                            return TaskStatus.Running;
                        }
                    }



                }
                else {
                    prePosition = target.Value.transform.position;
            
                    return TaskStatus.Running;
                }
            }
            else {
                
                // The right side is the vertical velocity expected after half the jump under
                // gravity alone; once it is reached, the descent velocity is applied a single
                // time, guarded by isdown.
                if (rigidbody2D.velocity.y <= speedY + Physics2D.gravity.y * rigidbody2D.gravityScale * (jumpTime.Value / 2) && isdown)
                {
                    isdown = false;
                    rigidbody2D.velocity = new Vector2(SpeedX, DownSpeedY);
                    return TaskStatus.Running;
                }
                if (rigidbody2D.velocity.x != SpeedX)
                {
                    rigidbody2D.velocity = Vector2.zero;
                    isdown = true;
                    return TaskStatus.Success;
                }
                else
                {
                    return TaskStatus.Running;
                }
            }
        
 
        }

        public override void OnReset()

        {

            jumpTime = 1.24f;
            targetPositon = Vector3.zero;
            isready = true;
            target = null;
     
        }

    }
}
