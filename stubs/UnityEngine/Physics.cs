// Stand-in for UnityEngine.Physics: the host simulates no physics world, so a ray cast hits nothing.
namespace UnityEngine;

public static class Physics
{
    public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
    {
        hitInfo = default;
        return false;
    }
}
