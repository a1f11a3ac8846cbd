// Stand-in for UnityEngine.Camera: a camera component; nothing is rendered.
using System;

namespace UnityEngine;

public class Camera : Behaviour
{
    public Camera(IntPtr pointer)
        : base(pointer)
    {
    }

    public Camera()
    {
    }
}
