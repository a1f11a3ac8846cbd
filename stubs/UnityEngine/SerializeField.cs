// Stand-in for UnityEngine.SerializeField: marks a private field as saved with its object; only read by the editor.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public sealed class SerializeField : Attribute
{
}
