// Stand-in for namespaces of DOTween that the files name in their usings and take nothing from.
namespace DG.Tweening.Core.Enums { internal static class NamespaceMark { } }
namespace DG.Tweening.Plugins { internal static class NamespaceMark { } }
namespace DG.Tweening.Plugins.Core { internal static class NamespaceMark { } }
namespace DG.Tweening.Plugins.Options { internal static class NamespaceMark { } }
