/*
 * Wraps a native object in the IL2CPP runtime so managed code can read and replace its two list
 * fields and call its static byte, stream and serialization methods. The static constructor
 * resolves the native class, both fields and the method handles once, and stores them in static
 * fields that every property and method reads afterward. The property accessors locate a field at
 * the object's native pointer plus the field's offset. Each method puts its argument pointers in a
 * stack array, calls il2cpp_runtime_invoke, rethrows any native exception, and turns a returned
 * pointer back into a managed wrapper through the object pool.
 */
using Il2CppInterop.Common.Attributes;

namespace LorriTia
{
/// <summary>
/// Each instance is a thin handle around a native object pointer. The parameterless constructor
/// allocates a new native object, and the pointer constructor at the end wraps one that already
/// exists.
/// </summary>
public class GameConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for Timestamps, set once in the static constructor. The field's offset
    /// is looked up again from it on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Timestamps;

    private static readonly nint NativeFieldInfoPtr_Operations;

    /// <summary>
    /// These method handles are passed to il2cpp_runtime_invoke with a zero instance pointer,
    /// because every wrapped method except the constructor is static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromBytes;

    private static readonly nint NativeMethodInfoPtr_FromBytesInto;

    private static readonly nint NativeMethodInfoPtr_ReadFrom;

    private static readonly nint NativeMethodInfoPtr_ReadFromInto;

    private static readonly nint NativeMethodInfoPtr_ReadFromWithLength;

    private static readonly nint NativeMethodInfoPtr_WriteTo;

    private static readonly nint NativeMethodInfoPtr_ToBytes;

    private static readonly nint NativeMethodInfoPtr_WriteInto;

    private static readonly nint NativeMethodInfoPtr_Constructor;

    public unsafe Il2CppSystem.Collections.Generic.List<long> Timestamps
    {
        get
        {
            // The field's address is the object's native pointer plus the field's offset. The
            // NotNull conversion means this wrapper must still hold a live native pointer.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps));
            // Reads the stored reference. A zero pointer means the native field currently holds
            // null.
            nint num4 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<long> result;
            if (num4 == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back an Il2CppSystem list that wraps the native pointer, not a
                // System.Collections.Generic copy. Adding to it or removing from it therefore acts
                // on the list the native object holds.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(num4);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing the pointer directly, so the
            // IL2CPP collector records the new reference. A null value becomes a zero pointer and
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Operation> Operations
    {
        get
        {
            // Same offset arithmetic as Timestamps, here using the Operations field handle.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operations));
            nint num4 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Operation> result;
            if (num4 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Operation>>(num4);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the Timestamps setter. Passing null clears the
            // Operations field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78940, RefRangeEnd = 78941, XrefRangeStart = 78909, XrefRangeEnd = 78940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameConfig FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
    {
        // The invoke fills this with a native exception pointer. It stays zero when the call
        // returns normally.
        var intPtr = default(nint);
        // Single slot for the byte array's native pointer. A null array is passed as a zero
        // pointer.
        var parameterArray = stackalloc void*[1];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The instance argument is zero because the target method is static.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, (nint)0, (void**)parameterArray, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception, so the result below is read
        // only after a call that did not fail.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        GameConfig result;
        // A zero return becomes null instead of a wrapper around address zero.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameConfig>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78941, XrefRangeEnd = 78950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameConfig FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, GameConfig target)
    {
        var intPtr = default(nint);
        // The native method reads its arguments by position, so data must stay in slot 0 and
        // target in slot 1.
        var parameterArray = stackalloc void*[2];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        parameterArray[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, (nint)0, (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        GameConfig result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameConfig>(intPtr2);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 78984, RefRangeEnd = 78986, XrefRangeStart = 78950, XrefRangeEnd = 78984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameConfig ReadFrom(Il2CppSystem.IO.Stream stream, GameConfig target)
    {
        var intPtr = default(nint);
        // Argument order follows the native signature: the stream first, then target.
        var parameterArray = stackalloc void*[2];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        parameterArray[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Static call with no instance. The returned native pointer is wrapped below only if it is
        // nonzero.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, (nint)0, (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        GameConfig result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameConfig>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78986, XrefRangeEnd = 79023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameConfig ReadFromInto(Il2CppSystem.IO.Stream stream, GameConfig target)
    {
        var intPtr = default(nint);
        // Same two-slot layout as ReadFrom. Only the method handle differs.
        var parameterArray = stackalloc void*[2];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        parameterArray[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromInto, (nint)0, (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        GameConfig result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameConfig>(intPtr2);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79102, RefRangeEnd = 79103, XrefRangeStart = 79057, XrefRangeEnd = 79102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, GameConfig config)
    {
        var intPtr = default(nint);
        // The stream goes in slot 0 and the config in slot 1.
        var parameterArray = stackalloc void*[2];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        parameterArray[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
        // The native method returns nothing, so only the exception pointer is checked after the
        // call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, (nint)0, (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79112, RefRangeEnd = 79113, XrefRangeStart = 79103, XrefRangeEnd = 79112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(GameConfig config)
    {
        var intPtr = default(nint);
        var parameterArray = stackalloc void*[1];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
        // The config's native pointer is the only argument. A null config is passed as zero.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, (nint)0, (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            // The result stays an Il2CppStructArray over native memory. Code that needs a managed
            // byte[] has to convert it or read its elements through the wrapper.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79113, XrefRangeEnd = 79118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteInto(Il2CppSystem.IO.Stream stream, GameConfig config)
    {
        var intPtr = default(nint);
        var parameterArray = stackalloc void*[2];
        parameterArray[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        parameterArray[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
        // The invoke's return value is discarded here as well. Failures surface only through the
        // exception check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto, (nint)0, (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
    /// pointer constructor, and then runs the native constructor on it. Allocation happens before
    /// the body, so the native object already exists if the constructor call throws.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr))
    {
        var intPtr = default(nint);
        var parameterArray = default(void**);
        // The parameter array is null because the native constructor takes no arguments. The
        // instance passed is this object's own native pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used, and every static handle above depends on it. If it
    /// throws, later uses of the type fail with a type initialization error.
    /// </summary>
    static GameConfig()
    {
        // Looks up the native class by assembly, namespace and class name. It stores the result in
        // the shared pointer store that il2cpp_object_new in the constructor reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ny");
        // Initializes the native class's static state before any field or method handle is looked
        // up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr);
        // Fields are resolved by their native names in the class found above.
        NativeFieldInfoPtr_Timestamps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "xnz");
        NativeFieldInfoPtr_Operations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "xoa");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667077);
        NativeMethodInfoPtr_FromBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667078);
        NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667079);
        NativeMethodInfoPtr_ReadFromInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667080);
        NativeMethodInfoPtr_ReadFromWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667081);
        NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667082);
        NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667083);
        NativeMethodInfoPtr_WriteInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667084);
        NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100667085);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating or running the native
    /// constructor. Native objects returned by the methods above are turned into wrappers this way.
    /// </summary>
    public GameConfig(nint pointer)
        : base(pointer)
    {
    }
}
}
