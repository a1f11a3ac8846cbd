// Stand-in for Il2CppSystem.IO.MemoryStream (the game's mscorlib): a stream over a real
// System.IO.MemoryStream, so the bytes written are the bytes read back.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO;

public class MemoryStream : Stream
{
    private readonly System.IO.MemoryStream bytes;

    /// <summary>Wraps a native stream: it starts empty and keeps what is written to it.</summary>
    public MemoryStream(IntPtr pointer)
        : base(pointer)
    {
        bytes = new System.IO.MemoryStream();
    }

    public MemoryStream()
    {
        bytes = new System.IO.MemoryStream();
    }

    /// <summary>A stream that reads the given bytes and may be written over them.</summary>
    public MemoryStream(Il2CppStructArray<byte> buffer)
    {
        bytes = new System.IO.MemoryStream();
        bytes.Write((byte[])buffer, 0, buffer.Length);
        bytes.Position = 0;
    }

    public override long Length => bytes.Length;

    public override long Position
    {
        get => bytes.Position;
        set => bytes.Position = value;
    }

    public override int Read(Il2CppStructArray<byte> buffer, int offset, int count)
    {
        if (offset < 0 || count < 0 || offset + count > buffer.Length)
            throw new ArgumentOutOfRangeException(nameof(count));
        var read = new byte[count];
        int n = bytes.Read(read, 0, count);
        for (int i = 0; i < n; i++)
            buffer[offset + i] = read[i];
        return n;
    }

    public override void Write(Il2CppStructArray<byte> buffer, int offset, int count)
    {
        if (offset < 0 || count < 0 || offset + count > buffer.Length)
            throw new ArgumentOutOfRangeException(nameof(count));
        var write = new byte[count];
        for (int i = 0; i < count; i++)
            write[i] = buffer[offset + i];
        bytes.Write(write, 0, count);
    }

    /// <summary>All the bytes of the stream, whatever the position.</summary>
    public virtual Il2CppStructArray<byte> ToArray() => bytes.ToArray();
}
