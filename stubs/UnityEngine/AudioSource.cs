// Stand-in for UnityEngine.AudioSource: a component that plays a clip; nothing is heard.
using System;

namespace UnityEngine;

public class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer)
        : base(pointer)
    {
    }

    public AudioSource()
    {
    }
}
