// Stand-in for UnityEngine.Events.UnityAction: the engine's event callbacks.
namespace UnityEngine.Events;

public delegate void UnityAction();

public delegate void UnityAction<T0>(T0 arg0);
