/*
 * Converts a Behavior event type to its name text through a fixed switch, so the result is the
 * same text Enum.ToString would give for these members.
 */
using System.Runtime.CompilerServices;

namespace BehaviorDesigner.Runtime
{
    public static class BehaviorUtilities
    {
        /// <summary>
        /// Extension method, called as eventType.ToStringFast(); each case returns a literal
        /// string, so every call for a named member hands back the same constant.
        /// </summary>
        public static string ToStringFast(this Behavior.EventTypes eventType)
        {
            switch (eventType)
            {
                case Behavior.EventTypes.OnCollisionEnter: return "OnCollisionEnter";
                case Behavior.EventTypes.OnCollisionExit: return "OnCollisionExit";
                case Behavior.EventTypes.OnTriggerEnter: return "OnTriggerEnter";
                case Behavior.EventTypes.OnTriggerExit: return "OnTriggerExit";
                case Behavior.EventTypes.OnCollisionEnter2D: return "OnCollisionEnter2D";
                case Behavior.EventTypes.OnCollisionExit2D: return "OnCollisionExit2D";
                case Behavior.EventTypes.OnTriggerEnter2D: return "OnTriggerEnter2D";
                case Behavior.EventTypes.OnTriggerExit2D: return "OnTriggerExit2D";
                case Behavior.EventTypes.OnControllerColliderHit: return "OnControllerColliderHit";
                case Behavior.EventTypes.OnLateUpdate: return "OnLateUpdate";
                case Behavior.EventTypes.OnFixedUpdate: return "OnFixedUpdate";
                case Behavior.EventTypes.OnAnimatorIK: return "OnAnimatorIK";
                // None is handled like any other member and returns "None", not an empty string.
                case Behavior.EventTypes.None: return "None";
                // Any value without a case, such as an integer cast to the enum, throws
                // ArgumentOutOfRangeException carrying that value.
                default: throw new System.ArgumentOutOfRangeException("eventType", eventType, null);
            }
        }
    }
}
