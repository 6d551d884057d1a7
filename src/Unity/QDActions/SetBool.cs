/*
 * Copies one shared bool into another and succeeds at once; OnReset replaces the target with a new
 * shared variable holding false.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.QDActions
{
    [TaskCategory("BRIRIREX/Actions")]
    [TaskDescription("射线检测")]
    public class SetBool : Action
    {
        [Tooltip("设置Bool")]
        public SharedBool target;
        [Tooltip("Value")]
        public SharedBool value;
     
        public override TaskStatus OnUpdate()
        {
            target.Value = value.Value;
            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            target = false;
        }

    
    }
}
