// The namespace BehaviorDesigner.Runtime.Attributes: no type of it is used, but UntilFailure.cs,
// Unity/Math/FloatAbs.cs and Unity/Math/FloatClamp.cs name it in a using directive.
namespace BehaviorDesigner.Runtime.Attributes
{
}
