// Stand-in for Il2CppSystem.RuntimeTypeHandle: the native type handle in its value field.
using System;

namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
