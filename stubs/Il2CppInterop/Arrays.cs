// Stand-in for Il2CppInterop's native arrays: a header, the length at 24, the elements from 32.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public int Length => (int)NativeRuntime.ArrayLength(Pointer);

    public int Count => Length;

    public bool IsReadOnly => false;

    protected IntPtr ArrayStartPointer => Pointer + NativeRuntime.ArrayDataOffset;

    public abstract T this[int index] { get; set; }

    protected void CheckIndex(int index)
    {
        if ((uint)index >= (uint)Length)
            throw new ArgumentOutOfRangeException(nameof(index));
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++)
            yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T item)
    {
        for (int i = 0; i < Length; i++)
            if (EqualityComparer<T>.Default.Equals(this[i], item))
                return i;
        return -1;
    }

    public bool Contains(T item) => IndexOf(item) >= 0;

    public void CopyTo(T[] array, int arrayIndex)
    {
        for (int i = 0; i < Length; i++)
            array[arrayIndex + i] = this[i];
    }

    public void Add(T item) => throw new NotSupportedException();
    public void Clear() => throw new NotSupportedException();
    public bool Remove(T item) => throw new NotSupportedException();
    public void Insert(int index, T item) => throw new NotSupportedException();
    public void RemoveAt(int index) => throw new NotSupportedException();

    public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
    {
        if (il2CppArray == null)
            return null;
        var array = new T[il2CppArray.Length];
        il2CppArray.CopyTo(array, 0);
        return array;
    }

    /// <summary>Wraps a native array of T in the array class that fits T: strings, values or references.</summary>
    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero)
            return null;
        Type array = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
            : typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T))
            : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
        return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(array, pointer);
    }

    protected static IntPtr Allocate(IntPtr elementClass, int elementSize, long size)
        => NativeRuntime.NewArray(elementClass, elementSize, size);
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr nativeObject)
        : base(nativeObject)
    {
    }

    public Il2CppStructArray(long size)
        : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, sizeof(T), size))
    {
    }

    public Il2CppStructArray(T[] managedArray)
        : this((long)managedArray.Length)
    {
        for (int i = 0; i < managedArray.Length; i++)
            this[i] = managedArray[i];
    }

    public override T this[int index]
    {
        get
        {
            CheckIndex(index);
            return ((T*)ArrayStartPointer)[index];
        }
        set
        {
            CheckIndex(index);
            ((T*)ArrayStartPointer)[index] = value;
        }
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr nativeObject)
        : base(nativeObject)
    {
    }

    public Il2CppReferenceArray(long size)
        : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, IntPtr.Size, size))
    {
    }

    public Il2CppReferenceArray(T[] managedArray)
        : this((long)managedArray.Length)
    {
        for (int i = 0; i < managedArray.Length; i++)
            this[i] = managedArray[i];
    }

    public override T this[int index]
    {
        get
        {
            CheckIndex(index);
            IntPtr element = ((IntPtr*)ArrayStartPointer)[index];
            return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)ArrayStartPointer)[index] = value?.Pointer ?? IntPtr.Zero;
        }
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr nativeObject)
        : base(nativeObject)
    {
    }

    public Il2CppStringArray(long size)
        : base(Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, IntPtr.Size, size))
    {
    }

    public Il2CppStringArray(string[] managedArray)
        : this((long)managedArray.Length)
    {
        for (int i = 0; i < managedArray.Length; i++)
            this[i] = managedArray[i];
    }

    public override string this[int index]
    {
        get
        {
            CheckIndex(index);
            return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
}
