/*
 * Reports whether the component's GameObject also carries a component of type T.
 */
using UnityEngine;

namespace Animation.Tweening;

public static class ComponentExtensions
{
    public static bool HasComponent<T>(this Component component)
    {
        return component.GetComponent<T>() != null;
    }
}
