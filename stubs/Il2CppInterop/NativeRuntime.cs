// Stand-in for the IL2CPP native runtime, the host that the game's proxies call into.
// It holds no game code: classes are found by assembly, namespace and name; every field gets a
// slot of its own; objects are zeroed native blocks with a header; statics, strings, arrays and
// boxes live in native memory. A method call is kept where a caller can read it and answers null.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Host;

/// <summary>One call that reached the host: the method, the instance and the argument slots.</summary>
public sealed class NativeCall
{
    public IntPtr Method;
    public string Name;
    public IntPtr Instance;
    public IntPtr[] Args;

    public override string ToString() => Name;
}

public static unsafe class NativeRuntime
{
    public const int HeaderSize = 16;
    public const int SlotSize = 64;
    private const int Padding = 1024;
    public const int ArrayDataOffset = 32;

    internal sealed class ClassInfo
    {
        public IntPtr Ptr;
        public IntPtr TypePtr;
        public string Assembly, Namespace, Name;
        public ClassInfo Parent;
        public readonly List<Type> Managed = new();
        public readonly List<Type> Namers = new();
        public readonly Dictionary<string, FieldInfo> Fields = new();
        public int InstanceSize = HeaderSize;
        public bool LaidOut;
        public int ElementSize;
        public ClassInfo Element;
    }

    internal sealed class FieldInfo
    {
        public IntPtr Ptr;
        public ClassInfo Owner;
        public string Name;
        public int Offset;
        public IntPtr Static;
        public bool Resolved;
        public bool IsReference;
        public int Size = 8;
    }

    internal sealed class MethodInfo
    {
        public IntPtr Ptr;
        public ClassInfo Owner;
        public int Token;
        public string Name;
        public int ArgCount = -1;
        public IntPtr ReflectionObject;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<string, ClassInfo> ClassesByName = new();
    private static readonly Dictionary<IntPtr, object> Handles = new();
    private static readonly Dictionary<(IntPtr, int), MethodInfo> MethodsByToken = new();
    private static readonly Dictionary<(IntPtr, string), MethodInfo> MethodsByName = new();
    private static readonly Dictionary<IntPtr, ClassInfo> Objects = new();
    private static readonly Dictionary<IntPtr, IntPtr> ReflectionMethods = new();
    private static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(4096);

    [ThreadStatic] private static List<NativeCall> calls;

    /// <summary>The calls that reached the host on this thread since the last TakeCalls.</summary>
    public static List<NativeCall> Calls => calls ??= new List<NativeCall>();

    /// <summary>The last call that reached the host on this thread.</summary>
    public static NativeCall LastCall => Calls.Count == 0 ? null : Calls[^1];

    /// <summary>Told each call on this thread while it runs, when its argument pointers still point at
    /// what the caller passed (a value argument lives in the caller's frame, which is reused after).</summary>
    [ThreadStatic] public static Action<NativeCall> Received;

    public static List<NativeCall> TakeCalls()
    {
        var taken = Calls;
        calls = new List<NativeCall>();
        return taken;
    }

    private static IntPtr NewHandle(object info)
    {
        IntPtr ptr = (IntPtr)NativeMemory.AllocZeroed(16);
        Handles[ptr] = info;
        return ptr;
    }

    private static T Handle<T>(IntPtr ptr) where T : class
    {
        lock (Gate)
            return ptr != IntPtr.Zero && Handles.TryGetValue(ptr, out object info) ? info as T : null;
    }

    // ----- classes -----

    public static IntPtr GetClass(string assembly, string ns, string name)
    {
        lock (Gate)
            return ClassNamed(assembly, ns, name).Ptr;
    }

    private static ClassInfo ClassNamed(string assembly, string ns, string name)
    {
        string key = assembly + "|" + ns + "|" + name;
        if (!ClassesByName.TryGetValue(key, out ClassInfo info))
        {
            info = new ClassInfo { Assembly = assembly, Namespace = ns, Name = name };
            info.Ptr = NewHandle(info);
            info.TypePtr = NewHandle(info);
            ClassesByName[key] = info;
        }
        return info;
    }

    public static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Gate)
        {
            ClassInfo outer = Handle<ClassInfo>(enclosing);
            if (outer == null)
                return IntPtr.Zero;
            return ClassNamed(outer.Assembly, outer.Namespace, outer.Name + "/" + name).Ptr;
        }
    }

    /// <summary>Called when a managed type binds itself to a native class: links the parent class.</summary>
    public static void Bind(IntPtr klass, Type managed)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        if (info == null)
            return;
        lock (Gate)
        {
            if (info.Managed.Contains(managed))
                return;
            info.Managed.Add(managed);
            if (managed.IsValueType && info.ElementSize == 0)
                info.ElementSize = SizeOf(managed);
            if (info.Managed.Count > 1 || info.LaidOut)
                return;
        }
        Type baseType = managed.BaseType;
        IntPtr parent = baseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && baseType != typeof(Il2CppObjectBase)
            ? ClassOf(baseType) : IntPtr.Zero;
        lock (Gate)
        {
            if (info.LaidOut || parent == klass)
                return;
            info.Parent = Handle<ClassInfo>(parent);
            if (info.Parent != null)
            {
                info.Parent.LaidOut = true;
                info.InstanceSize = Math.Max(info.InstanceSize, info.Parent.InstanceSize);
            }
        }
    }

    /// <summary>The native class of a managed type (its proxy's class, or one made for it).</summary>
    public static IntPtr ClassOf(Type type)
    {
        if (type.IsByRef || type.IsPointer || type.ContainsGenericParameters)
            return IntPtr.Zero;
        return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type)
            .GetProperty("NativeClassPtr")!.GetValue(null)!;
    }

    /// <summary>Makes a native class for a managed type that no proxy names.</summary>
    public static IntPtr RegisterManaged(Type type)
    {
        string name = type.Name;
        if (type.IsGenericType)
            name = name + "[" + string.Join(",", type.GetGenericArguments().Select(a => a.FullName ?? a.Name)) + "]";
        for (Type outer = type.DeclaringType; outer != null; outer = outer.DeclaringType)
            name = outer.Name + "/" + name;
        string assembly = type.Assembly == typeof(object).Assembly ? "mscorlib.dll" : type.Assembly.GetName().Name + ".dll";
        IntPtr klass;
        lock (Gate)
        {
            ClassInfo info = ClassNamed(assembly, type.Namespace ?? "", name);
            klass = info.Ptr;
        }
        Bind(klass, type);
        return klass;
    }

    /// <summary>The closed class of a generic class over the given argument classes.</summary>
    public static IntPtr MakeGenericClass(IntPtr generic, IntPtr[] arguments)
    {
        lock (Gate)
        {
            ClassInfo open = Handle<ClassInfo>(generic);
            if (open == null)
                return IntPtr.Zero;
            string name = open.Name + "[" + string.Join(",", arguments.Select(a => ClassName(a) ?? "?")) + "]";
            return ClassNamed(open.Assembly, open.Namespace, name).Ptr;
        }
    }

    internal static int SizeOf(Type type)
    {
        if (!type.IsValueType)
            return IntPtr.Size;
        return (int)typeof(Unsafe).GetMethod("SizeOf")!.MakeGenericMethod(type).Invoke(null, null)!;
    }

    public static IntPtr ClassGetType(IntPtr klass)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        return info == null ? IntPtr.Zero : info.TypePtr;
    }

    public static IntPtr ClassFromType(IntPtr type)
    {
        ClassInfo info = Handle<ClassInfo>(type);
        return info == null ? IntPtr.Zero : info.Ptr;
    }

    /// <summary>The assembly, namespace and name the class was found under.</summary>
    public static string ClassName(IntPtr klass)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        return info == null ? null : (info.Namespace.Length == 0 ? info.Name : info.Namespace + "." + info.Name);
    }

    /// <summary>The managed types bound to a native class, the first one first.</summary>
    public static IReadOnlyList<Type> ManagedTypes(IntPtr klass)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        lock (Gate)
            return info == null ? Array.Empty<Type>() : info.Managed.ToArray();
    }

    /// <summary>Notes a type whose static constructor looks up a class's members: a static class
    /// can't bind itself, yet its handles name the members it looks up.</summary>
    public static void NoteCaller(IntPtr klass, Type caller)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        if (info == null || caller == null)
            return;
        lock (Gate)
            if (!info.Managed.Contains(caller) && !info.Namers.Contains(caller))
                info.Namers.Add(caller);
    }

    /// <summary>The types whose handles can name a class's members: those bound to it, then those noted.</summary>
    private static IReadOnlyList<Type> NamingTypes(IntPtr klass)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        lock (Gate)
            return info == null ? Array.Empty<Type>() : info.Managed.Concat(info.Namers).ToArray();
    }

    public static bool IsSubclassOf(IntPtr klass, IntPtr parent)
    {
        for (ClassInfo info = Handle<ClassInfo>(klass); info != null; info = info.Parent)
            if (info.Ptr == parent)
                return true;
        return false;
    }

    // ----- fields -----

    public static IntPtr GetField(IntPtr klass, string name)
    {
        lock (Gate)
        {
            ClassInfo owner = Handle<ClassInfo>(klass);
            if (owner == null)
                return IntPtr.Zero;
            for (ClassInfo c = owner; c != null; c = c.Parent)
                if (c.Fields.TryGetValue(name, out FieldInfo inherited))
                    return inherited.Ptr;
            var field = new FieldInfo { Owner = owner, Name = name, Offset = owner.InstanceSize };
            owner.InstanceSize += SlotSize;
            field.Static = (IntPtr)NativeMemory.AllocZeroed(SlotSize);
            field.Ptr = NewHandle(field);
            owner.Fields[name] = field;
            return field.Ptr;
        }
    }

    public static uint FieldOffset(IntPtr field)
    {
        FieldInfo info = Handle<FieldInfo>(field);
        if (info == null)
            throw new NullReferenceException("No such native field.");
        return (uint)info.Offset;
    }

    public static void StaticGet(IntPtr field, void* value)
    {
        FieldInfo info = ResolvedField(field);
        Buffer.MemoryCopy((void*)info.Static, value, info.Size, info.Size);
    }

    public static void StaticSet(IntPtr field, void* value)
    {
        FieldInfo info = ResolvedField(field);
        if (info.IsReference)
            *(IntPtr*)info.Static = (IntPtr)value;
        else if (value == null)
            NativeMemory.Clear((void*)info.Static, (nuint)info.Size);
        else
            Buffer.MemoryCopy(value, (void*)info.Static, info.Size, info.Size);
    }

    /// <summary>Finds a static field's type from the proxy that names it: a reference is stored as
    /// a pointer, a value by its size.</summary>
    private static FieldInfo ResolvedField(IntPtr field)
    {
        FieldInfo info = Handle<FieldInfo>(field);
        if (info == null)
            throw new NullReferenceException("No such native field.");
        if (info.Resolved)
            return info;
        Type type = null;
        foreach (Type managed in NamingTypes(info.Owner.Ptr))
        {
            string name = info.Name;
            foreach (var handle in managed.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                if (handle.FieldType == typeof(IntPtr) && handle.Name.StartsWith("NativeFieldInfoPtr_") && (IntPtr)handle.GetValue(null)! == field)
                    name = handle.Name.Substring("NativeFieldInfoPtr_".Length);
            type = MemberType(managed, name) ?? MemberType(managed, info.Name) ?? TypeByUse(managed, field);
            if (type != null)
                break;
        }
        lock (Gate)
        {
            if (type != null)
            {
                info.IsReference = !type.IsValueType;
                info.Size = type.IsValueType ? SizeOf(type) : IntPtr.Size;
                if (info.Size > SlotSize)
                    info.Static = (IntPtr)NativeMemory.AllocZeroed((nuint)info.Size);
            }
            info.Resolved = true;
        }
        return info;
    }

    /// <summary>For a handle whose field name names no member: the type of the static property whose
    /// getter loads the handle's field (ldsfld).</summary>
    private static Type TypeByUse(Type managed, IntPtr field)
    {
        foreach (var handle in managed.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
        {
            if (handle.FieldType != typeof(IntPtr) || (IntPtr)handle.GetValue(null)! != field)
                continue;
            foreach (PropertyInfo property in managed.GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                byte[] il = property.GetMethod?.GetMethodBody()?.GetILAsByteArray();
                for (int i = 0; il != null && i + 4 < il.Length; i++)
                    if (il[i] == 0x7E && BitConverter.ToInt32(il, i + 1) == handle.MetadataToken)
                        return property.PropertyType;
            }
        }
        return null;
    }

    private static Type MemberType(Type managed, string name)
    {
        const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy;
        PropertyInfo property = managed.GetProperties(all).FirstOrDefault(p => p.Name == name);
        if (property != null)
            return property.PropertyType;
        System.Reflection.FieldInfo plain = managed.GetFields(all).FirstOrDefault(f => f.Name == name);
        return plain?.FieldType;
    }

    // ----- objects -----

    public static IntPtr NewObject(IntPtr klass)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        if (info == null)
            throw new NullReferenceException("No such native class.");
        return Allocate(info, info.InstanceSize + Padding);
    }

    private static IntPtr Allocate(ClassInfo info, int size)
    {
        lock (Gate)
        {
            info.LaidOut = true;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = info.Ptr;
            Objects[obj] = info;
            return obj;
        }
    }

    /// <summary>The native class of an object, or zero for a pointer the host did not make.</summary>
    public static IntPtr ObjectClass(IntPtr obj)
    {
        lock (Gate)
            return obj != IntPtr.Zero && Objects.TryGetValue(obj, out ClassInfo info) ? info.Ptr : IntPtr.Zero;
    }

    public static IntPtr Box(IntPtr klass, IntPtr data)
    {
        ClassInfo info = Handle<ClassInfo>(klass);
        if (info == null)
            throw new NullReferenceException("No such native class.");
        int size = info.ElementSize > 0 ? info.ElementSize : Math.Max(info.InstanceSize - HeaderSize, 0);
        IntPtr obj = Allocate(info, HeaderSize + size + Padding);
        if (data != IntPtr.Zero)
            Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    /// <summary>The data of a boxed value; a null box reads as zeroes.</summary>
    public static IntPtr Unbox(IntPtr obj)
    {
        if (obj != IntPtr.Zero)
            return obj + HeaderSize;
        NativeMemory.Clear((void*)ZeroBlock, 4096);
        return ZeroBlock;
    }

    // ----- strings -----

    public static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        ClassInfo info;
        lock (Gate)
            info = ClassNamed("mscorlib.dll", "System", "String");
        IntPtr obj = Allocate(info, HeaderSize + 4 + 2 * value.Length + 2);
        *(int*)(obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * value.Length, 2 * value.Length);
        return obj;
    }

    public static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
            return null;
        return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
    }

    // ----- arrays -----

    public static IntPtr NewArray(IntPtr elementClass, int elementSize, long length)
    {
        ClassInfo element = Handle<ClassInfo>(elementClass);
        ClassInfo info;
        lock (Gate)
        {
            info = ClassNamed(element?.Assembly ?? "mscorlib.dll", element?.Namespace ?? "System", (element?.Name ?? "Object") + "[]");
            info.Element = element;
            info.ElementSize = elementSize;
        }
        IntPtr obj = Allocate(info, ArrayDataOffset + (int)(elementSize * length));
        *(long*)(obj + 24) = length;
        return obj;
    }

    public static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + 24);

    // ----- methods -----

    public static IntPtr GetMethodByToken(IntPtr klass, int token)
    {
        lock (Gate)
        {
            if (!MethodsByToken.TryGetValue((klass, token), out MethodInfo info))
            {
                info = new MethodInfo { Owner = Handle<ClassInfo>(klass), Token = token };
                info.Ptr = NewHandle(info);
                MethodsByToken[(klass, token)] = info;
            }
            return info.Ptr;
        }
    }

    public static IntPtr GetMethodByName(IntPtr klass, string name, string[] argTypes)
    {
        lock (Gate)
        {
            ClassInfo owner = Handle<ClassInfo>(klass);
            string key = name + "(" + string.Join(",", argTypes) + ")";
            if (!MethodsByName.TryGetValue((klass, key), out MethodInfo info))
            {
                info = new MethodInfo { Owner = owner, Name = (owner?.Name ?? "?") + "." + name, ArgCount = argTypes.Length };
                info.Ptr = NewHandle(info);
                MethodsByName[(klass, key)] = info;
            }
            return info.Ptr;
        }
    }

    public static IntPtr MethodObject(IntPtr method)
    {
        MethodInfo info = Handle<MethodInfo>(method);
        if (info == null)
            return IntPtr.Zero;
        lock (Gate)
        {
            if (info.ReflectionObject == IntPtr.Zero)
            {
                info.ReflectionObject = Allocate(ClassNamed("mscorlib.dll", "System.Reflection", "MethodInfo"), HeaderSize + Padding);
                ReflectionMethods[info.ReflectionObject] = method;
            }
            return info.ReflectionObject;
        }
    }

    public static IntPtr MethodFromObject(IntPtr obj)
    {
        lock (Gate)
            return ReflectionMethods.TryGetValue(obj, out IntPtr method) ? method : IntPtr.Zero;
    }

    /// <summary>No game code runs here: the call is kept for the caller to read and answers null.</summary>
    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args)
    {
        MethodInfo info = Handle<MethodInfo>(method);
        if (info != null && info.Name == null)
            Resolve(info);
        int count = Math.Max(info?.ArgCount ?? 0, 0);
        var kept = new IntPtr[args == null ? 0 : count];
        for (int i = 0; i < kept.Length; i++)
            kept[i] = (IntPtr)args[i];
        var call = new NativeCall { Method = method, Name = info?.Name ?? "?", Instance = obj, Args = kept };
        Calls.Add(call);
        Received?.Invoke(call);
        return IntPtr.Zero;
    }

    private static readonly string[] Access = { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Family_", "_Assembly_", "_FamAndAssem_", "_FamOrAssem_", "_PublicFamily_" };

    /// <summary>Names a method after the proxy field that holds it and counts its parameters.</summary>
    /// <summary>For a handle whose field name names no proxy method: the proxy method that loads the
    /// handle's field (ldsfld), its name and its parameter count.</summary>
    private static (string, int) ResolveByUse(MethodInfo info, string name)
    {
        const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
        foreach (Type managed in info.Owner == null ? Array.Empty<Type>() : NamingTypes(info.Owner.Ptr))
            foreach (var handle in managed.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                if (handle.FieldType != typeof(IntPtr) || (IntPtr)handle.GetValue(null)! != info.Ptr)
                    continue;
                foreach (MethodBase method in managed.GetMethods(all).Concat<MethodBase>(managed.GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)))
                {
                    byte[] il = method.GetMethodBody()?.GetILAsByteArray();
                    for (int i = 0; il != null && i + 4 < il.Length; i++)
                        if (il[i] == 0x7E && BitConverter.ToInt32(il, i + 1) == handle.MetadataToken)
                            return (name ?? (method.IsConstructor ? "_ctor" : method.Name), method.GetParameters().Length);
                }
            }
        return (name, -1);
    }

    private static void Resolve(MethodInfo info)
    {
        string name = null;
        Type found = null;
        foreach (Type managed in info.Owner == null ? Array.Empty<Type>() : NamingTypes(info.Owner.Ptr))
        {
            foreach (var handle in managed.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                if (handle.FieldType == typeof(IntPtr) && (handle.Name.StartsWith("NativeMethodInfoPtr_") || handle.Name.EndsWith("Method")) && (IntPtr)handle.GetValue(null)! == info.Ptr)
                {
                    // Most proxies name the handle NativeMethodInfoPtr_Name_..., some NameMethod.
                    name = handle.Name.StartsWith("NativeMethodInfoPtr_") ? handle.Name.Substring("NativeMethodInfoPtr_".Length) : handle.Name[..^"Method".Length];
                    found = managed;
                    break;
                }
            if (name != null)
                break;
        }
        int count = -1;
        if (name != null)
        {
            int cut = Access.Select(a => name.IndexOf(a, StringComparison.Ordinal)).Where(i => i > 0).DefaultIfEmpty(name.Length).Min();
            string signature = name.Substring(cut) + "_";
            name = name.Substring(0, cut);
            const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
            IEnumerable<MethodBase> candidates = name == "_ctor"
                ? found.GetConstructors(all).Where(c => !(c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType == typeof(IntPtr)))
                : found.GetMethods(all).Where(m => m.Name == name);
            // Of the overloads, the longest whose parameter types all stand in the handle's name.
            var counts = candidates.Select(m => (m.GetParameters().Length, Named: m.GetParameters().All(p => signature.Contains("_" + p.ParameterType.Name.Split('`')[0].TrimEnd('&', '*', ']', '[') + "_")))).ToList();
            count = counts.Where(c => c.Named).Select(c => c.Length).DefaultIfEmpty(counts.Select(c => c.Length).DefaultIfEmpty(-1).Min()).Max();
        }
        if (count < 0)
            (name, count) = ResolveByUse(info, name);
        lock (Gate)
        {
            info.Name = (info.Owner?.Name ?? "?") + "." + (name == "_ctor" ? ".ctor" : name ?? "#" + info.Token);
            info.ArgCount = count;
        }
    }
}
