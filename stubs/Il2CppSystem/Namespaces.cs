// Stand-in for namespaces of Il2CppSystem that the files name in their usings and take nothing from.
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMark { } }
namespace Il2CppSystem.Collections.Concurrent { internal static class NamespaceMark { } }
