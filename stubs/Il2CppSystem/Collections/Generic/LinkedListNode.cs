// Stand-in for Il2CppSystem.Collections.Generic.LinkedListNode<T>: one node of a LinkedList<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public sealed class LinkedListNode<T> : Il2CppSystem.Object
{
    internal LinkedList<T> list;
    internal LinkedListNode<T> next;
    internal LinkedListNode<T> prev;

    public LinkedListNode(IntPtr pointer)
        : base(pointer)
    {
    }

    public LinkedListNode(T value)
    {
        Value = value;
    }

    public T Value { get; set; }

    public LinkedList<T> List => list;

    public LinkedListNode<T> Next => next;

    public LinkedListNode<T> Previous => prev;
}
