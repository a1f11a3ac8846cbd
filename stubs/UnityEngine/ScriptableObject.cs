// Stand-in for UnityEngine.ScriptableObject: a data asset object, made with CreateInstance.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
    public ScriptableObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public ScriptableObject()
    {
    }

    public static T CreateInstance<T>() where T : ScriptableObject => (T)PlayerLoop.Create(typeof(T));
}
