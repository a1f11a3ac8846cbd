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

    public float fieldOfView { get; set; } = 60f;

    /// <summary>The ray from the camera through a screen point (perspective projection over the whole screen).</summary>
    public Ray ScreenPointToRay(Vector3 pos)
    {
        float tan = Mathf.Sin(fieldOfView * 0.5f * Mathf.Deg2Rad) / Mathf.Cos(fieldOfView * 0.5f * Mathf.Deg2Rad);
        float x = (pos.x / Screen.width * 2f - 1f) * tan * Screen.width / Screen.height;
        float y = (pos.y / Screen.height * 2f - 1f) * tan;
        return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1f));
    }
}
