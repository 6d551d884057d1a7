/*
 * Coroutine that waits one frame and then sets _equalsParameter to true.
 */
using UnityEngine;
using System.Collections;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
    [TaskDescription("Sets the float parameter on an animator. Returns Success.")]
    [TaskCategory("Unity/Animator")]
    public partial class SetFloatParameter : Action
    {
        private IEnumerator UpdateAllParameters()
        {
            // Until the next frame resumes this coroutine, _equalsParameter keeps its earlier
            // value.
            yield return null;
            _equalsParameter = true;
        }
    }
}
