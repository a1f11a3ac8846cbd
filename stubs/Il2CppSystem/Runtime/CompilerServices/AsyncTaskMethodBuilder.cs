// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder: a boxed copy of the native struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
{
    public AsyncTaskMethodBuilder(IntPtr pointer)
        : base(pointer)
    {
    }
}
