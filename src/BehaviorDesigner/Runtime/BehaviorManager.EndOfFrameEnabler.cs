/*
 * Defers work to the end of the current frame; if HasEnabledBehaviorTree is still false then, it
 * sets BehaviorTreeEnabled to true and straight back to false.
 */
using UnityEngine;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks;
using System.Collections;

namespace BehaviorDesigner.Runtime
{
    [AddComponentMenu("Behavior Designer/Behavior Manager")]
    public partial class BehaviorManager : MonoBehaviour
    {
        private IEnumerator EndOfFrameBehaviorTreeEnabler()
        {
            yield return new WaitForEndOfFrame();
            if (!HasEnabledBehaviorTree) {
                // Both assignments happen in the same frame, so the property always ends false.
                BehaviorTreeEnabled = true;
                BehaviorTreeEnabled = false;
            }
        }
    }
}
