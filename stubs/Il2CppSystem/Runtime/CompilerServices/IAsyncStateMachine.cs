// Stand-in for Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine: as in Il2CppInterop, an
// interface crosses as a class over the native object that implements it.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Il2CppSystem.Object
{
    public IAsyncStateMachine(IntPtr pointer)
        : base(pointer)
    {
    }
}
