// Stand-in for UnityEngine.AudioClip: a sound asset the writer plays; the host holds no samples.
using System;

namespace UnityEngine;

public class AudioClip : Object
{
    public AudioClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public AudioClip()
    {
    }
}
