// Stand-in for Il2CppSystem.IO.Stream (the game's mscorlib): the base of the streams that hold
// real bytes; a stream crosses to native code as a pointer and the pool gives back the same one.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO;

public abstract class Stream : Il2CppSystem.Object
{
    protected Stream(IntPtr pointer)
        : base(pointer)
    {
    }

    protected Stream()
    {
    }

    public abstract long Length { get; }

    public abstract long Position { get; set; }

    public abstract int Read(Il2CppStructArray<byte> buffer, int offset, int count);

    public abstract void Write(Il2CppStructArray<byte> buffer, int offset, int count);

    /// <summary>The next byte, or -1 at the end.</summary>
    public virtual int ReadByte()
    {
        var one = new Il2CppStructArray<byte>(1);
        return Read(one, 0, 1) == 0 ? -1 : one[0];
    }

    public virtual void WriteByte(byte value) => Write(new Il2CppStructArray<byte>(new[] { value }), 0, 1);
}
