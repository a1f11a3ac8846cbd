/*
 * Data-free Unity property attribute; UISetting applies it to its UIOptions field.
 */
using UnityEngine;

namespace Foundation.UI
{
    public class EnumFlagsAttribute : PropertyAttribute
    {
    }
}
