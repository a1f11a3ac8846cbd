// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext: a boxed copy of the native struct.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class StreamingContext : Il2CppSystem.ValueType
{
    public StreamingContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
