// Stand-in for UnityEngine.ParticleSystem: a particle effect component; nothing is simulated or drawn.
using System;

namespace UnityEngine;

public class ParticleSystem : Component
{
    public ParticleSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    public ParticleSystem()
    {
    }
}
