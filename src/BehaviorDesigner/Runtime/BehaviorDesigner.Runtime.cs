/*
 * Declares managed copies of three native enums, keeping each member's integer value so that
 * values passed to or read from the native runtime match.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime
{
    public enum UpdateIntervalType
    {
        EveryFrame = 0,
        SpecifySeconds = 1,
        Manual = 2
    }
}

namespace BehaviorDesigner.Runtime.Tasks
{
    public enum TaskStatus
    {
        Inactive = 0,
        Failure = 1,
        Success = 2,
        Running = 3
    }
    
    public enum AbortType
    {
        None = 0,
        Self = 1,
        LowerPriority = 2,
        Both = 3
    }
}
