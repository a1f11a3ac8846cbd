// Stand-in for UnityEngine.HideInInspector: hides a field from the editor; no effect at run time.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public sealed class HideInInspector : Attribute
{
}
