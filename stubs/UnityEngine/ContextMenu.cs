// Stand-in for UnityEngine.ContextMenu: adds a method to the editor's context menu.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
public sealed class ContextMenu : Attribute
{
    public readonly string menuItem;

    public ContextMenu(string itemName) => menuItem = itemName;
}
