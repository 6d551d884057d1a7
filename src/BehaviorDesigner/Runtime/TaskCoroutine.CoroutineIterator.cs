/*
 * Steps a task's enumerator frame by frame, storing any yielded TaskStatus in m_TaskStatus and
 * setting m_CoroutineActionComplete once Success or Failure is reached.
 */
using UnityEngine;
using System.Collections;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime
{
    public partial class TaskCoroutine
    {
        private IEnumerator Coroutine(IEnumerator enumerator)
        {
            // The wrapped enumerator is first advanced only on the next frame.
            yield return null;
            while (enumerator.MoveNext()) {
                var result = enumerator.Current;
                if (result == null) {
                    yield return null;
                    continue;
                }
                if (result is TaskStatus) {
                    m_TaskStatus = (TaskStatus)result;
                    if (m_TaskStatus == TaskStatus.Success || m_TaskStatus == TaskStatus.Failure) {
                        m_CoroutineActionComplete = true;
                        yield break;
                    }
                    // Any other status is kept, and the loop resumes next frame.
                    yield return null;
                    continue;
                }
                yield return result;
            }

            // Running out of values without a final status counts as Success.
            m_TaskStatus = TaskStatus.Success;
            m_CoroutineActionComplete = true;
            yield return null;
        }
    }
}
