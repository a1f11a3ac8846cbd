/*
 * Exposes a native IL2CPP object of class "Illustration" in namespace "Example" to managed code,
 * so its fields can be read and written and its static read, write and byte-conversion methods
 * called. The static constructor looks up the class pointer, runs the class initializer, then
 * resolves six field handles by name and twelve method handles by metadata token, and every member
 * afterwards relies on those handles. Each property finds its field at the object's base pointer
 * plus the field offset: ints are read and written in place, and references are stored through the
 * GC write barrier. Each static method packs its arguments into an array of native pointers and
 * invokes the native method with no instance. It then rethrows any native exception as a managed
 * one and wraps a non-zero result through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia;

public class Illustration : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of native field "xke", which backs Version; only its offset is used, and it is looked
    /// up again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Version;

    /// <summary>
    /// Handle of native field "xkf", which backs Flags.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    /// <summary>
    /// Handle of native field "xkg", which backs Title and holds a native string reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Title;

    /// <summary>
    /// Handle of native field "xkh", which backs Sizes and holds a native list reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Sizes;

    /// <summary>
    /// Handle of native field "xki", which backs Tags and holds a native list reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tags;

    /// <summary>
    /// Handle of native field "xkj", which backs Length.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Length;

    /// <summary>
    /// Method handles like this one are resolved once by token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_Illustration_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromStreamCompact_Public_Static_Illustration_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength_Public_Static_Illustration_Stream_Int32_0;

    /// <summary>
    /// The byte-array methods take and return Il2CppStructArray&lt;byte&gt;, a native array, rather
    /// than a managed byte[].
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Illustration_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyBytes_Public_Static_Illustration_Il2CppStructArray_1_Byte_Illustration_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_Illustration_Stream_Illustration_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadIntoCached_Public_Static_Illustration_Stream_Illustration_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_Illustration_Stream_Int32_Illustration_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Stream_Illustration_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Illustration_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_Illustration_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor runs after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the first use of the type, so every handle below is set before any property
    /// or method reads it.
    /// </summary>
    static Illustration()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer where the library's other generic helpers can also find it.
        Il2CppClassPointerStore<Illustration>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Illustration");
        // Runs the native class's static initializer before any handle lookup or call, so native
        // static state is ready when the first wrapper method invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Illustration>.NativeClassPtr);
        // Field handles are looked up by their native names as they stand, and each name is bound
        // to one property by this assignment alone.
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Illustration>.NativeClassPtr, "xke");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Illustration>.NativeClassPtr, "xkf");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Illustration>.NativeClassPtr, "xkg");
        NativeFieldInfoPtr_Sizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Illustration>.NativeClassPtr, "xkh");
        NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Illustration>.NativeClassPtr, "xki");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Illustration>.NativeClassPtr, "xkj");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the method the field name describes.
        NativeMethodInfoPtr_FromStream_Public_Static_Illustration_Stream_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_FromStreamCompact_Public_Static_Illustration_Stream_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_FromStreamWithLength_Public_Static_Illustration_Stream_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_FromBytes_Public_Static_Illustration_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_ApplyBytes_Public_Static_Illustration_Il2CppStructArray_1_Byte_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr_ReadInto_Public_Static_Illustration_Stream_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666881);
        NativeMethodInfoPtr_ReadIntoCached_Public_Static_Illustration_Stream_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666882);
        NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_Illustration_Stream_Int32_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666883);
        NativeMethodInfoPtr_Write_Public_Static_Void_Stream_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666884);
        NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666885);
        NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_Illustration_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666886);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Illustration>.NativeClassPtr, 100666887);
    }

    /// <summary>
    /// A 32-bit integer stored inline in the native object and read or written in place, with no
    /// allocation.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull needs a live native pointer behind this wrapper; the
            // field offset is added to it to get the field's address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    /// <summary>
    /// A reference field, so the getter converts the stored native string and the setter builds a
    /// new native string.
    /// </summary>
    public unsafe string Title
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
            // Dereferences the field to get the native string pointer, then converts its
            // characters into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            // A reference is not written by a raw pointer store like the int fields are.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the managed string on each set and stores it through the
            // write barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives access to the object's native list of ints through a wrapper.
    /// </summary>
    public unsafe List<int> Sizes
    {
        get
        {
            // The offset is read first and then added to the object's base pointer to address the
            // slot holding the list pointer.
            var intPtr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sizes);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2;
            var intPtr4 = *(nint*)(void*)intPtr3;
            // A zero slot yields null; otherwise the pool returns a wrapper over that same native
            // list, so edits through it change the object's own list.
            return intPtr4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(intPtr4);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field; otherwise the given list's native pointer is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sizes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as Sizes, but the native list holds strings.
    /// </summary>
    public unsafe List<string> Tags
    {
        get
        {
            var intPtr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2;
            var intPtr4 = *(nint*)(void*)intPtr3;
            // A zero slot yields null; otherwise the pool wraps the native list that the field
            // refers to.
            return intPtr4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(intPtr4);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another inline 32-bit integer, handled exactly like Version.
    /// </summary>
    public unsafe int Length
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74192, XrefRangeEnd = 74197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Illustration FromStream(Stream stream)
    {
        var intPtr = IntPtr.Zero;
        var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // With one argument, the address of the local holding the stream pointer serves as a
        // one-element argument array; the instance pointer is zero because the method is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_Illustration_Stream_0, IntPtr.Zero, (void**)(&intPtr3), ref intPtr);
        // Any exception raised natively is written into intPtr; this turns it into a managed throw
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr2;
        // A zero result pointer becomes null instead of a wrapper around a null object.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Illustration>(intPtr4);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74202, RefRangeEnd = 74205, XrefRangeStart = 74197, XrefRangeEnd = 74202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Illustration FromStreamCompact(Stream stream)
    {
        var intPtr = IntPtr.Zero;
        var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Same call shape as FromStream, with the other method handle.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStreamCompact_Public_Static_Illustration_Stream_0, IntPtr.Zero, (void**)(&intPtr3), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr2;
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Illustration>(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74210, XrefRangeEnd = 74223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Illustration FromBytes(Il2CppStructArray<byte> data)
    {
        var intPtr = IntPtr.Zero;
        var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Takes the native byte array wrapper's pointer as the single argument.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_Illustration_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)(&intPtr3), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr2;
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Illustration>(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74223, XrefRangeEnd = 74232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Illustration ApplyBytes(Il2CppStructArray<byte> data, Illustration target)
    {
        var zero = IntPtr.Zero;
        // Two arguments need a real pointer array; the slot order must match the native parameter
        // order, with the data first and the target second.
        var array = stackalloc IntPtr[2];
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        array[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        array[1] = intPtr2;
        // The returned pointer is wrapped separately, so callers should use the return value
        // rather than assume it is the target.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBytes_Public_Static_Illustration_Il2CppStructArray_1_Byte_Illustration_0, IntPtr.Zero, (void**)array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var intPtr4 = intPtr3;
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Illustration>(intPtr4);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74285, RefRangeEnd = 74288, XrefRangeStart = 74232, XrefRangeEnd = 74285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Illustration ReadInto(Stream stream, Illustration target)
    {
        var zero = IntPtr.Zero;
        // The stream pointer goes in slot 0 and the target object pointer in slot 1, matching the
        // native signature.
        var array = stackalloc IntPtr[2];
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_Illustration_Stream_Illustration_0, IntPtr.Zero, (void**)array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var intPtr4 = intPtr3;
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Illustration>(intPtr4);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74344, RefRangeEnd = 74345, XrefRangeStart = 74288, XrefRangeEnd = 74344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Illustration ReadIntoCached(Stream stream, Illustration target)
    {
        var zero = IntPtr.Zero;
        // Same argument layout as ReadInto, passed to a different native method.
        var array = stackalloc IntPtr[2];
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoCached_Public_Static_Illustration_Stream_Illustration_0, IntPtr.Zero, (void**)array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var intPtr4 = intPtr3;
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Illustration>(intPtr4);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 74451, RefRangeEnd = 74453, XrefRangeStart = 74399, XrefRangeEnd = 74451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Write(Stream stream, Illustration source)
    {
        var zero = IntPtr.Zero;
        // The stream goes first and the source object second; a null source is passed as a zero
        // pointer.
        var array = stackalloc IntPtr[2];
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = intPtr2;
        // The method returns void, so the invoke result is not read; only the exception check
        // matters.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Stream_Illustration_0, IntPtr.Zero, (void**)array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74462, RefRangeEnd = 74463, XrefRangeStart = 74453, XrefRangeEnd = 74462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToBytes(Illustration source)
    {
        var intPtr = IntPtr.Zero;
        var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The source object's pointer is the single argument, and the result is a native byte
        // array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Illustration_0, IntPtr.Zero, (void**)(&intPtr3), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr2;
        // A zero result gives null; otherwise the native array is wrapped as
        // Il2CppStructArray<byte>.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74463, XrefRangeEnd = 74468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(Stream stream, Illustration source)
    {
        var zero = IntPtr.Zero;
        var array = stackalloc IntPtr[2];
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = intPtr2;
        // Same two-argument layout as Write, sent to the WriteTo handle.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_Illustration_0, IntPtr.Zero, (void**)array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Illustration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Illustration>.NativeClassPtr))
    {
        // By this point the chained call has allocated a fresh native object with zeroed fields;
        // the native constructor still has to run on it.
        var zero = IntPtr.Zero;
        var zero2 = IntPtr.Zero;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument pointer is zero because the constructor has no parameters, and this object
        // is passed as the instance.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)(void*)zero2, ref zero);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating or running the native
    /// constructor.
    /// </summary>
    public Illustration(IntPtr pointer)
        : base(pointer)
    {
    }
}
