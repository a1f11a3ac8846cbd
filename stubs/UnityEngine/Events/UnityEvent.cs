// Stand-in for UnityEngine.Events.UnityEvent: an event that runs its listeners in the order added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
    private readonly List<UnityAction> listeners = new();

    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public UnityEvent()
    {
    }

    public void AddListener(UnityAction call) => listeners.Add(call);

    public void Invoke()
    {
        foreach (UnityAction listener in listeners.ToArray())
            listener();
    }
}

public class UnityEvent<T0> : UnityEventBase
{
    private readonly List<UnityAction<T0>> listeners = new();

    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public UnityEvent()
    {
    }

    public void AddListener(UnityAction<T0> call) => listeners.Add(call);

    public void Invoke(T0 arg0)
    {
        foreach (UnityAction<T0> listener in listeners.ToArray())
            listener(arg0);
    }
}
