// Stand-in for Il2CppSystem.Reflection.MethodInfo: the reflection object of a native method.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : MemberInfo
{
    public MethodInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>The host runs no game code, so a generic method's instances share its native method.</summary>
    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments) => this;
}
