/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * class, two fields and a set of methods once. Each wrapper method then packs its arguments into a
 * stack array of native object pointers, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. Returned native objects come back as pooled managed wrappers, and
 * a zero pointer becomes null. The Ids and Levels properties call no method; they read and write
 * the native fields directly at offsets looked up from the resolved field handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// An instance holds only a pointer to a native object. The data lives on the IL2CPP heap, not in
/// managed fields.
/// </summary>
public class CaveLevelData : Il2CppSystem.Object
{
    static CaveLevelData()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input. Running the class initializer before any invoke gets the native
        // static state ready.
        Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "me");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr);
        NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, "xdn");
        NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, "xdo");
        // Methods are found by metadata token, not by name. Each token is bound once to a pointer
        // field that is later passed to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_ReadFromStreamCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_StoreToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr, 100666441);
    }

    public static unsafe CaveLevelData FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
    {
        // The single argument slot holds the array's native pointer. The instance argument is zero
        // because the native method is static.
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception is reported through exc and rethrown here as a managed exception,
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null. Otherwise the pool hands back a wrapper for that native
        // pointer.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaveLevelData>(ptr2);
    }

    public static unsafe CaveLevelData FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, CaveLevelData target)
    {
        IntPtr exc = IntPtr.Zero;
        // Slot order must match the native signature: data goes in slot 0 and target in slot 1. A
        // null target is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaveLevelData>(ptr2);
    }

    public static unsafe CaveLevelData ReadFromStream(Il2CppSystem.IO.Stream stream, CaveLevelData target)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Like FromBytesInto, but the first slot carries a native stream object instead of a byte
        // array.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaveLevelData>(ptr2);
    }

    public static unsafe CaveLevelData ReadFromStreamCopy(Il2CppSystem.IO.Stream stream, CaveLevelData target)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Same argument layout as ReadFromStream. Only the native method handle differs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamCopy, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaveLevelData>(ptr2);
    }

    public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, CaveLevelData source)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The native method returns nothing, so the invoke result is dropped and only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(CaveLevelData source)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as a native byte array, so callers index it through the wrapper
        // rather than as a managed byte[].
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr2);
    }

    public static unsafe void StoreToStream(Il2CppSystem.IO.Stream stream, CaveLevelData source)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Same call shape as WriteToStream, with the stream first and the source second. Only the
        // native method handle differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreToStream, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object first. That binds this wrapper to a live
    /// pointer, which the native parameterless constructor then runs on. The argument array is null
    /// because that constructor takes no arguments.
    /// </summary>
    public unsafe CaveLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveLevelData>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above relies on it to bind the fresh pointer.
    /// </summary>
    public CaveLevelData(IntPtr pointer) : base(pointer) {}

    public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
    {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an object at 0x1000 with offset 0x10 is read at 0x1010, and the pointer
            // stored there is the list.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
            IntPtr ptr2 = *(IntPtr*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // IL2CPP collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CaveLevel> Levels
    {
        get
        {
            // Same offset arithmetic as Ids, using the Levels field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels);
            IntPtr ptr2 = *(IntPtr*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaveLevel>>(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with Ids, the write barrier keeps the collector aware of the stored list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static constructor fills these handles once. They stay read-only afterwards and are
    /// shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Ids;

    private static readonly IntPtr NativeFieldInfoPtr_Levels;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamCopy;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

    private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

    private static readonly IntPtr NativeMethodInfoPtr_StoreToStream;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
