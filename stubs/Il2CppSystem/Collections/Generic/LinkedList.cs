// Stand-in for Il2CppSystem.Collections.Generic.LinkedList<T>: a managed doubly linked list whose
// nodes are LinkedListNode<T> objects (so a node can be held and removed in O(1)).
using System;

namespace Il2CppSystem.Collections.Generic;

public class LinkedList<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    private LinkedListNode<T> first;
    private LinkedListNode<T> last;
    private int count;

    public LinkedList(IntPtr pointer)
        : base(pointer)
    {
    }

    public LinkedList()
    {
    }

    public int Count => count;

    public LinkedListNode<T> First => first;

    public LinkedListNode<T> Last => last;

    public LinkedListNode<T> AddFirst(T value)
    {
        var node = new LinkedListNode<T>(value);
        AddFirst(node);
        return node;
    }

    public void AddFirst(LinkedListNode<T> node)
    {
        if (first == null)
            Link(node, null, null);
        else
            AddBefore(first, node);
    }

    public LinkedListNode<T> AddLast(T value)
    {
        var node = new LinkedListNode<T>(value);
        AddLast(node);
        return node;
    }

    public void AddLast(LinkedListNode<T> node)
    {
        if (last == null)
            Link(node, null, null);
        else
            AddAfter(last, node);
    }

    public void AddBefore(LinkedListNode<T> node, LinkedListNode<T> newNode) => Link(newNode, node.prev, node);

    public void AddAfter(LinkedListNode<T> node, LinkedListNode<T> newNode) => Link(newNode, node, node.next);

    private void Link(LinkedListNode<T> node, LinkedListNode<T> before, LinkedListNode<T> after)
    {
        if (node.list != null)
            throw new InvalidOperationException("The node already belongs to a list.");
        node.list = this;
        node.prev = before;
        node.next = after;
        if (before == null) first = node; else before.next = node;
        if (after == null) last = node; else after.prev = node;
        count++;
    }

    public LinkedListNode<T> Find(T value)
    {
        for (var node = first; node != null; node = node.next)
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(node.Value, value))
                return node;
        return null;
    }

    public bool Contains(T value) => Find(value) != null;

    public bool Remove(T value)
    {
        var node = Find(value);
        if (node == null)
            return false;
        Remove(node);
        return true;
    }

    public void Remove(LinkedListNode<T> node)
    {
        if (node.list != this)
            throw new InvalidOperationException("The node does not belong to this list.");
        if (node.prev == null) first = node.next; else node.prev.next = node.next;
        if (node.next == null) last = node.prev; else node.next.prev = node.prev;
        node.list = null;
        node.prev = node.next = null;
        count--;
    }

    public void RemoveLast() => Remove(last ?? throw new InvalidOperationException("The list is empty."));

    public void Clear()
    {
        while (first != null)
            Remove(first);
    }

    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        for (var node = first; node != null; node = node.next)
            yield return node.Value;
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
