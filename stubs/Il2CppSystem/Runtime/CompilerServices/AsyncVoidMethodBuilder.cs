// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder: a boxed copy of the native struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
{
    public AsyncVoidMethodBuilder(IntPtr pointer)
        : base(pointer)
    {
    }
}
