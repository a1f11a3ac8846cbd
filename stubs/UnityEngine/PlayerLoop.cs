// Stand-in for the Unity engine's player loop: it makes components and calls their messages in
// Unity's order (Awake and OnEnable when added to an active object or when the object is first
// activated, Start before the first Update, then Update and LateUpdate each frame), and keeps the
// frame time.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public static class PlayerLoop
{
    private static readonly object Gate = new();
    private static readonly List<GameObject> objects = new();
    private static readonly HashSet<Component> started = new();
    private static readonly HashSet<Component> awake = new();
    private static readonly ConcurrentDictionary<(Type, string), MethodInfo> messages = new();

    /// <summary>Told each message the loop sends: the component and the message name.</summary>
    public static Action<Component, string> Trace;

    public static IReadOnlyList<GameObject> Objects
    {
        get
        {
            lock (Gate)
                return objects.ToList();
        }
    }

    internal static void Register(GameObject gameObject)
    {
        lock (Gate)
            objects.Add(gameObject);
    }

    internal static void Unregister(GameObject gameObject)
    {
        lock (Gate)
            objects.Remove(gameObject);
    }

    /// <summary>Makes a component of a type: through its own constructor where it has one, else as a
    /// wrapper over a new native object of its class.</summary>
    internal static object Create(Type type)
    {
        ConstructorInfo plain = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
        if (plain != null)
            return plain.Invoke(null);
        IntPtr native = IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Host.NativeRuntime.ClassOf(type));
        return Il2CppObjectPool.Get(type, native);
    }

    internal static void Added(Component component)
    {
        Wake(component);
        if (component is not Behaviour behaviour || behaviour.enabled)
            Send(component, "OnEnable");
    }

    /// <summary>Awake runs once, when the component's object is first active (its script enabled or not).</summary>
    private static void Wake(Component component)
    {
        bool first;
        lock (Gate)
            first = awake.Add(component);
        if (first)
            Send(component, "Awake");
    }

    internal static void Activate(GameObject gameObject, bool active)
    {
        foreach (Component component in gameObject.All.ToList())
        {
            if (active)
                Wake(component);
            if (component is Behaviour { enabled: true })
                Send(component, active ? "OnEnable" : "OnDisable");
        }
        foreach (Transform child in gameObject.transform)
            if (child.gameObject.activeSelf)
                Activate(child.gameObject, active);
    }

    /// <summary>Calls a message on a component if its class declares one.</summary>
    public static void Send(Component component, string message)
    {
        MethodInfo method = messages.GetOrAdd((component.GetType(), message), key => Find(key.Item1, key.Item2));
        if (method == null)
            return;
        Trace?.Invoke(component, message);
        method.Invoke(component, null);
    }

    private static MethodInfo Find(Type type, string message)
    {
        for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
        {
            MethodInfo method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
            if (method != null)
                return method;
        }
        return null;
    }

    /// <summary>Runs one frame: Start for the components that haven't started, then Update, then LateUpdate.</summary>
    public static void RunFrame()
    {
        Input.BeginFrame();
        List<Behaviour> live = Objects.Where(g => g.activeInHierarchy)
            .SelectMany(g => g.All.OfType<Behaviour>())
            .Where(b => b.enabled)
            .ToList();
        foreach (Behaviour behaviour in live)
        {
            bool first;
            lock (Gate)
                first = started.Add(behaviour);
            if (first)
                Send(behaviour, "Start");
        }
        foreach (Behaviour behaviour in live)
            if (behaviour.isActiveAndEnabled)
                Send(behaviour, "Update");
        Coroutines.Step();
        DG.Tweening.DOTween.Step(Time.deltaTime, Time.unscaledDeltaTime);
        foreach (Behaviour behaviour in live)
            if (behaviour.isActiveAndEnabled)
                Send(behaviour, "LateUpdate");
        Time.Advance();
    }
}

public static class Time
{
    private static float now;
    private static int frames;

    public static float deltaTime => 1f / 60f * timeScale;
    public static float unscaledDeltaTime => 1f / 60f;
    public static float timeScale { get; set; } = 1f;
    public static float time => now;

    internal static void Advance()
    {
        now += deltaTime;
        frames++;
    }
}
