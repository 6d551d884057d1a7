// Stand-in for the Unity engine (UnityEngine), not the engine: namespaces that the binding in src/ names only
// in `using` lines; one empty anchor class each. (UnityEngine.AI and UnityEngine.Playables
// hold NavMeshAgent and PlayableDirector, in Objects.cs.)
namespace UnityEngine.Animations { internal static class NamespaceAnchor { } }
namespace UnityEngine.Audio { internal static class NamespaceAnchor { } }
namespace UnityEngine.Events { internal static class NamespaceAnchor { } }
namespace UnityEngine.Jobs { internal static class NamespaceAnchor { } }
namespace UnityEngine.LowLevel { internal static class NamespaceAnchor { } }
namespace UnityEngine.Networking.PlayerConnection { internal static class NamespaceAnchor { } }
namespace UnityEngine.ParticleSystemJobs { internal static class NamespaceAnchor { } }
namespace UnityEngine.Profiling { internal static class NamespaceAnchor { } }
namespace UnityEngine.Rendering { internal static class NamespaceAnchor { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceAnchor { } }
namespace UnityEngine.Scripting { internal static class NamespaceAnchor { } }
namespace UnityEngine.Serialization { internal static class NamespaceAnchor { } }
namespace UnityEngine.U2D { internal static class NamespaceAnchor { } }
