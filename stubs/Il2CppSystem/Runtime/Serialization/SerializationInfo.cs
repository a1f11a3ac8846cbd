// Stand-in for Il2CppSystem.Runtime.Serialization.SerializationInfo: a native object of that class.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Il2CppSystem.Object
{
    public SerializationInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
