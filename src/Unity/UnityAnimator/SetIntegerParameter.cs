/*
 * Coroutine that marks _equalsParameter true after a one-frame delay.
 */
using UnityEngine;
using System.Collections;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
    [TaskCategory("Unity/Animator")]
    [TaskDescription("Sets the int parameter on an animator. Returns Success.")]
    public partial class SetIntegerParameter : Action
    {
        private IEnumerator UpdateAllParameters()
        {
            // Returning null suspends for exactly one frame before the assignment below runs.
            yield return null;
            _equalsParameter = true;
        }
    }
}
