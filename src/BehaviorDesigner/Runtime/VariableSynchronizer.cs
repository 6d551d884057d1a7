/*
 * Unity runs an IEnumerator Start as a coroutine; this one waits until the end of the first frame,
 * then calls OnValueChanged once.
 */
using System.Collections;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    [AddComponentMenu("Behavior Designer/Variable Synchronizer")]
    public partial class VariableSynchronizer : MonoBehaviour
    {
        private IEnumerator Start()
        {
            yield return new WaitForEndOfFrame();
            OnValueChanged();
        }
    }
}
