// Stand-in for namespaces of Il2CppInterop and the Unity engine that the files name in their
// usings and take nothing from.
namespace Il2CppInterop.Common.EventArgs { internal static class NamespaceMark { } }
namespace Il2CppInterop.Common.Maps { internal static class NamespaceMark { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Il2CppDataBlobs { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.XrefScans { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegates { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Il2CppTypeStructInterop { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfoStructInterop { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceMark { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType { internal static class NamespaceMark { } }
namespace UnityEngine.InputSystem.LowLevel { internal static class NamespaceMark { } }
namespace UnityEngine.InputSystem.Processors { internal static class NamespaceMark { } }
namespace AOT { internal static class NamespaceMark { } }
namespace UnityEngine.Animations { internal static class NamespaceMark { } }
namespace UnityEngine.Rendering { internal static class NamespaceMark { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMark { } }
namespace UnityEngine.Video { internal static class NamespaceMark { } }
