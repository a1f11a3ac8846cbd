// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContextStates: the source or destination of a stream.
using System;

namespace Il2CppSystem.Runtime.Serialization;

[Flags]
public enum StreamingContextStates
{
    CrossProcess = 1,
    CrossMachine = 2,
    File = 4,
    Persistence = 8,
    Remoting = 16,
    Other = 32,
    Clone = 64,
    CrossAppDomain = 128,
    All = 255,
}
