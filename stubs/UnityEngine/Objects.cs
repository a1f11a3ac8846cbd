// Stand-in for the Unity engine's object model: objects, game objects holding their components,
// transforms holding parent, children, position, rotation and scale. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    private string objectName;
    internal bool destroyed;

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    public Object()
    {
    }

    public virtual string name
    {
        get => objectName ?? "";
        set => objectName = value;
    }

    public int GetInstanceID() => Pointer.GetHashCode();

    public static bool operator ==(Object a, Object b)
    {
        bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
        return aNull || bNull ? aNull == bNull : ReferenceEquals(a, b) || a.Pointer == b.Pointer;
    }

    public static bool operator !=(Object a, Object b) => !(a == b);

    public static implicit operator bool(Object exists) => exists != null;

    public override bool Equals(object other) => other is Object o && this == o;

    public override int GetHashCode() => base.GetHashCode();

    public override string ToString() => name + " (" + GetType().Name + ")";

    public static void Destroy(Object obj) => DestroyImmediate(obj);

    public static void Destroy(Object obj, float t) => DestroyImmediate(obj);

    public static void DestroyImmediate(Object obj)
    {
        if (obj == null)
            return;
        switch (obj)
        {
            case GameObject gameObject:
                gameObject.DestroyAll();
                break;
            case Component component:
                component.gameObject?.RemoveComponent(component);
                break;
        }
        obj.destroyed = true;
    }

}

public class Component : Object
{
    private GameObject owner;

    public Component(IntPtr pointer)
        : base(pointer)
    {
    }

    public Component()
    {
    }

    public GameObject gameObject
    {
        get => owner;
        internal set => owner = value;
    }

    public Transform transform => owner?.transform;

    public override string name
    {
        get => owner?.name ?? base.name;
        set
        {
            if (owner != null)
                owner.name = value;
            else
                base.name = value;
        }
    }

    public string tag
    {
        get => owner?.tag;
        set => owner.tag = value;
    }

    public bool CompareTag(string tag) => owner != null && owner.CompareTag(tag);

    public T GetComponent<T>() => owner == null ? default : owner.GetComponent<T>();
    public Component GetComponent(Type type) => owner?.GetComponent(type);
    public T[] GetComponents<T>() => owner == null ? Array.Empty<T>() : owner.GetComponents<T>();
    public T GetComponentInChildren<T>() => owner == null ? default : owner.GetComponentInChildren<T>();
    public T GetComponentInChildren<T>(bool includeInactive) => owner == null ? default : owner.GetComponentInChildren<T>(includeInactive);
    public T[] GetComponentsInChildren<T>() => owner == null ? Array.Empty<T>() : owner.GetComponentsInChildren<T>();
    public T[] GetComponentsInChildren<T>(bool includeInactive) => owner == null ? Array.Empty<T>() : owner.GetComponentsInChildren<T>(includeInactive);
    public T GetComponentInParent<T>() => owner == null ? default : owner.GetComponentInParent<T>();
}

public class Behaviour : Component
{
    private bool isEnabled = true;

    public Behaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public Behaviour()
    {
    }

    public bool enabled
    {
        get => isEnabled;
        set
        {
            if (isEnabled == value)
                return;
            isEnabled = value;
            if (gameObject != null && gameObject.activeInHierarchy)
                PlayerLoop.Send(this, value ? "OnEnable" : "OnDisable");
        }
    }

    public bool isActiveAndEnabled => isEnabled && gameObject != null && gameObject.activeInHierarchy;
}

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public MonoBehaviour()
    {
    }

    public Coroutine StartCoroutine(IEnumerator routine) => Coroutines.Start(this, routine);

    public void StopCoroutine(Coroutine routine) => Coroutines.Stop(this, c => c == (object)routine);

    public void StopCoroutine(IEnumerator routine) => Coroutines.Stop(this, c => c.frames.Contains(routine));

}

public sealed class GameObject : Object
{
    private readonly List<Component> components = new();
    private bool active = true;

    public GameObject(IntPtr pointer)
        : base(pointer)
    {
        Init("New Game Object");
    }

    public GameObject()
    {
        Init("New Game Object");
    }

    public GameObject(string name)
    {
        Init(name);
    }

    public GameObject(string name, params Type[] components)
    {
        Init(name);
        foreach (Type type in components)
            AddComponent(type);
    }

    private void Init(string objectName)
    {
        name = objectName;
        components.Add(new Transform { gameObject = this });
        PlayerLoop.Register(this);
    }

    public Transform transform => (Transform)components[0];

    public GameObject gameObject => this;

    public string tag { get; set; } = "Untagged";

    public int layer { get; set; }

    public bool CompareTag(string other) => tag == other;

    public bool activeSelf => active;

    public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

    public void SetActive(bool value)
    {
        if (active == value)
            return;
        bool was = activeInHierarchy;
        active = value;
        if (was != activeInHierarchy)
            PlayerLoop.Activate(this, activeInHierarchy);
    }

    public T AddComponent<T>() => (T)(object)AddComponent(typeof(T));

    /// <summary>As in the engine: the components that the type's [RequireComponent] names and the object
    /// lacks come first, and a transform of another kind (a RectTransform) takes the Transform's place.</summary>
    public Component AddComponent(Type type)
    {
        foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            foreach (Type needed in new[] { required.m_Type0, required.m_Type1 })
                if (needed != null && GetComponent(needed) == null)
                    AddComponent(needed);
        var component = (Component)PlayerLoop.Create(type);
        component.gameObject = this;
        if (component is Transform replacement)
        {
            transform.HandOver(replacement);
            components[0] = replacement;
            return component;
        }
        components.Add(component);
        if (activeInHierarchy)
            PlayerLoop.Added(component);
        return component;
    }

    internal void RemoveComponent(Component component)
    {
        if (components.Remove(component))
            PlayerLoop.Send(component, "OnDestroy");
    }

    internal void DestroyAll()
    {
        foreach (Transform child in Enumerable.Cast<Transform>(transform).ToList())
            DestroyImmediate(child.gameObject);
        foreach (Component component in components.ToList())
        {
            PlayerLoop.Send(component, "OnDestroy");
            component.destroyed = true;
        }
        transform.SetParent(null);
        PlayerLoop.Unregister(this);
    }

    internal IEnumerable<Component> All => components;

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

    public T[] GetComponents<T>() => components.OfType<T>().ToArray();

    public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();

    public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

    public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

    public T[] GetComponentsInChildren<T>(bool includeInactive)
    {
        var found = new List<T>();
        Collect(this, includeInactive, found);
        return found.ToArray();
    }

    private static void Collect<T>(GameObject gameObject, bool includeInactive, List<T> found)
    {
        if (!includeInactive && !gameObject.activeInHierarchy)
            return;
        found.AddRange(gameObject.components.OfType<T>());
        foreach (Transform child in gameObject.transform)
            Collect(child.gameObject, includeInactive, found);
    }

    public T GetComponentInParent<T>()
    {
        for (Transform t = transform; t != null; t = t.parent)
        {
            T found = t.gameObject.GetComponent<T>();
            if (found != null)
                return found;
        }
        return default;
    }

    public static GameObject Find(string name) => PlayerLoop.Objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
}

public class Transform : Component, IEnumerable
{
    private Transform parentTransform;
    private readonly List<Transform> children = new();

    public Transform(IntPtr pointer)
        : base(pointer)
    {
    }

    public Transform()
    {
    }

    public Vector3 localPosition { get; set; }

    public Quaternion localRotation { get; set; } = Quaternion.identity;

    public Vector3 localScale { get; set; } = Vector3.one;

    public Transform parent
    {
        get => parentTransform;
        set => SetParent(value);
    }

    public Transform root => parentTransform == null ? this : parentTransform.root;

    public int childCount => children.Count;

    public Transform GetChild(int index) => children[index];

    public int GetSiblingIndex() => parentTransform?.children.IndexOf(this) ?? 0;

    public void SetSiblingIndex(int index)
    {
        if (parentTransform == null)
            return;
        parentTransform.children.Remove(this);
        parentTransform.children.Insert(Math.Clamp(index, 0, parentTransform.children.Count), this);
    }

    public Transform Find(string path)
    {
        Transform current = this;
        foreach (string part in path.Split('/'))
        {
            current = current.children.FirstOrDefault(c => c.name == part);
            if (current == null)
                return null;
        }
        return current;
    }

    public void SetParent(Transform p) => SetParent(p, true);

    public void SetParent(Transform p, bool worldPositionStays)
    {
        Vector3 position = this.position;
        Quaternion rotation = this.rotation;
        Vector3 scale = lossyScale;
        parentTransform?.children.Remove(this);
        parentTransform = p;
        p?.children.Add(this);
        if (worldPositionStays)
        {
            this.position = position;
            this.rotation = rotation;
            Vector3 parentScale = p == null ? Vector3.one : p.lossyScale;
            localScale = new Vector3(Divide(scale.x, parentScale.x), Divide(scale.y, parentScale.y), Divide(scale.z, parentScale.z));
        }
    }

    /// <summary>Gives this transform's place (parent, sibling index, children, local position, rotation and scale) to another.</summary>
    internal void HandOver(Transform replacement)
    {
        (replacement.localPosition, replacement.localRotation, replacement.localScale) = (localPosition, localRotation, localScale);
        replacement.parentTransform = parentTransform;
        if (parentTransform != null)
            parentTransform.children[parentTransform.children.IndexOf(this)] = replacement;
        foreach (Transform child in children)
            child.parentTransform = replacement;
        replacement.children.AddRange(children);
        children.Clear();
        parentTransform = null;
        destroyed = true;
    }

    private static float Divide(float a, float b) => b == 0f ? 0f : a / b;

    public Vector3 position
    {
        get => parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition);
        set => localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
    }

    public Quaternion rotation
    {
        get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
        set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
    }

    public Vector3 eulerAngles
    {
        get => rotation.eulerAngles;
        set => rotation = Quaternion.Euler(value);
    }

    public Vector3 localEulerAngles
    {
        get => localRotation.eulerAngles;
        set => localRotation = Quaternion.Euler(value);
    }

    public Vector3 lossyScale => parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale);

    public Vector3 TransformPoint(Vector3 point)
    {
        Vector3 local = localRotation * Vector3.Scale(localScale, point) + localPosition;
        return parentTransform == null ? local : parentTransform.TransformPoint(local);
    }

    public Vector3 InverseTransformPoint(Vector3 point)
    {
        Vector3 local = parentTransform == null ? point : parentTransform.InverseTransformPoint(point);
        Vector3 unrotated = Quaternion.Inverse(localRotation) * (local - localPosition);
        return new Vector3(Divide(unrotated.x, localScale.x), Divide(unrotated.y, localScale.y), Divide(unrotated.z, localScale.z));
    }

    public void Translate(Vector3 translation) => localPosition += translation;

    public void Rotate(Vector3 eulers) => localRotation = localRotation * Quaternion.Euler(eulers);

    public IEnumerator GetEnumerator() => children.ToList<Transform>().GetEnumerator();
}
