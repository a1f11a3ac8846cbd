// Stand-in for a namespace of the Unity engine's render pipelines that the files name in their usings and take nothing from.
namespace UnityEngine.Rendering.Universal { internal static class NamespaceMark { } }
