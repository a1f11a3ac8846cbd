// Stand-in for Il2CppInterop.Runtime.Il2CppType, which the files name in a using alias and call nothing on.
namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
}
