// Stand-in for UnityEngine.RaycastHit: what a ray struck.
namespace UnityEngine;

public struct RaycastHit
{
    public Vector3 point { get; set; }

    public Collider collider { get; set; }
}
