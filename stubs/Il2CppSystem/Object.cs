// Stand-in for Il2CppSystem, the game's mscorlib as seen from managed code: each type a managed
// class over the real .NET type, with a native object so it crosses to native fields as a pointer.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    public Object()
    {
    }

    /// <summary>The game's Object.Equals, which proxies override: the same native object.</summary>
    public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;
}

public class ValueType : Object
{
    public ValueType(IntPtr pointer)
        : base(pointer)
    {
    }

    public ValueType()
    {
    }
}

public class Attribute : Object
{
    public Attribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public Attribute()
    {
    }
}
