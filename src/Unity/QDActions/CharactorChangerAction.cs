/*
 * Morphs the agent into a target character: OnStart links the agent's CharacterChanger to the one
 * found on the target object, gives both the same duration and optionally starts a fade-out and a
 * fade-in, then OnUpdate keeps the task Running for that duration.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.QDActions
{
    [TaskCategory("BRIRIREX/Actions")]
    [TaskDescription("人物变身")]
    public class CharactorChangerAction : Action
    {

        [Tooltip("变身时间")]
        public SharedFloat time;
        [Tooltip("变身目标")]
        public SharedGameObject target;
        [Tooltip("淡出")]
        public SharedBool FadeOut;
        [Tooltip("淡出")]
        public SharedBool FadeIn;
        CharacterChanger targetchanger;
        CharacterChanger selfchanger;
        float DeltaTime;
        bool isstart=true;
        public override void OnStart()
        {
            selfchanger = transform.GetComponent<CharacterChanger>();
            // GetComponentInChildren also searches the target object itself, so the changer may
            // sit on the root or on a child.
            targetchanger = target.Value.GetComponentInChildren<CharacterChanger>();
            selfchanger.target = targetchanger;
            targetchanger.time = time.Value;
            selfchanger.time = time.Value;
            if (FadeOut.Value)
            {
                selfchanger.FadeOut();
            }
            if (FadeIn.Value)
            {
                selfchanger.FadeIn();
            }
        }

        public override TaskStatus OnUpdate()
        {
            // The task returns Running until the accumulated time exceeds time, then Success.
            if (DeltaTime <= time.Value)
            {
                isstart = false;
                DeltaTime += Time.deltaTime;
                return TaskStatus.Running;           
            }
            isstart = true;
            // Clearing the counter lets the same task instance time a fresh run when it is started
            // again.
            DeltaTime = 0;
            return TaskStatus.Success;
       
        
        }

        public override void OnReset()
        {
                isstart = true;
    }

    
    }
}
