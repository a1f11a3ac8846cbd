/*
 * Gives managed code typed access to a native runtime class. Each property reads or writes one
 * field of the underlying native object at a byte offset looked up at run time. Each static method
 * forwards its arguments to a native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer first, then the field and method handles the members use, so they are
 * set before any member runs. Object results come back through Il2CppObjectPool, with a zero
 * pointer turned into null, and a native exception is rethrown in managed code after each call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// Holds no data of its own besides the native pointer kept by the base class. Every property reads
/// through to native memory, so values change whenever native code changes them.
/// </summary>
public class AdventureItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and turned into byte offsets on
    /// every access with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemId;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_Kind;

    private static readonly IntPtr NativeFieldInfoPtr_Values;

    private static readonly IntPtr NativeFieldInfoPtr_ExtraValues;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_AdventureItem_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseStream_Public_Static_AdventureItem_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_AdventureItem_Stream_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_AdventureItem_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_AdventureItem_Il2CppStructArray_1_Byte_AdventureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_AdventureItem_Stream_AdventureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Public_Static_AdventureItem_Stream_AdventureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthInto_Public_Static_AdventureItem_Stream_Int32_AdventureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_AdventureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AdventureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_AdventureItem_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor runs after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Plain int field read and written in place. No wrapper object is involved.
    /// </summary>
    public unsafe int ItemId
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // a base of 0x1000 and an offset of 0x10 gives 0x1010, where the int is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId);
            // The cast decides how many bytes are read, so it has to match the native field's
            // type: an int read takes exactly four bytes from that address.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The write lands directly in the native object, so native code sees it at once. No
            // write barrier is used because the field holds a value, not a reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe ResourceKind Kind
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
            // The enum is read with its own size from the field address, so ResourceKind's
            // underlying type has to match the native field's width.
            return *(ResourceKind*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
            *(ResourceKind*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> Values
    {
        get
        {
            // The field stores a pointer to a native list, not the list itself, so this reads that
            // pointer first.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and yields null. Otherwise the pool returns
            // a managed wrapper for that list, and edits through it change the list this object
            // holds.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the runtime's garbage collector records the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value to a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> ExtraValues
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraValues);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same null rule as Values: an unset field gives null, not an empty list.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list shares it with the native object. Later changes through either side
            // are visible to both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            // Read the same way as ItemId, from the field's own offset.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Calls the native static method with the stream's native pointer and wraps the object it
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56416, XrefRangeEnd = 56421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AdventureItem ReadFromStream(Il2CppSystem.IO.Stream stream)
    {
        // Receives the native exception pointer, if any, which il2cpp_runtime_invoke fills in.
        IntPtr ptr = default(IntPtr);
        // Argument array on the stack holding one native pointer per parameter, in the native
        // parameter order.
        void** ptr2 = stackalloc void*[1];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // IntPtr.Zero as the instance argument marks a static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_AdventureItem_Stream_0, IntPtr.Zero, ptr2, ref ptr);
        // Runs before the result is touched: if the native method threw, this raises a managed
        // exception and the return value is never examined.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null. Otherwise the pool supplies a wrapper for the returned
        // native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventureItem>(intPtr) : null;
    }

    /// <summary>
    /// Same call shape as ReadFromStream but bound to a separate native method through its own
    /// handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 56426, RefRangeEnd = 56429, XrefRangeStart = 56421, XrefRangeEnd = 56426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AdventureItem ParseStream(Il2CppSystem.IO.Stream stream)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStream_Public_Static_AdventureItem_Stream_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventureItem>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56434, XrefRangeEnd = 56447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AdventureItem FromBytes(Il2CppStructArray<byte> data)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        // An Il2CppStructArray is already a native array, so its pointer is passed as is.
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_AdventureItem_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventureItem>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56447, XrefRangeEnd = 56456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AdventureItem FromBytesInto(Il2CppStructArray<byte> data, AdventureItem target)
    {
        IntPtr ptr = default(IntPtr);
        // Two slots because the native method takes two parameters. Data first, then target,
        // matching the native order.
        void** ptr2 = stackalloc void*[2];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_AdventureItem_Il2CppStructArray_1_Byte_AdventureItem_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Returns whatever object the native method returns. This wrapper does not check that it
        // is the target passed in.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventureItem>(intPtr) : null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 56500, RefRangeEnd = 56503, XrefRangeStart = 56456, XrefRangeEnd = 56500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AdventureItem ReadInto(Il2CppSystem.IO.Stream stream, AdventureItem target)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[2];
        // The stream goes first and the target second. Swapping them would hand the native code
        // pointers of the wrong types.
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_AdventureItem_Stream_AdventureItem_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventureItem>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 56550, RefRangeEnd = 56551, XrefRangeStart = 56503, XrefRangeEnd = 56550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AdventureItem ReadNext(Il2CppSystem.IO.Stream stream, AdventureItem target)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[2];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Invoked exactly like ReadInto but bound to a different native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadNext_Public_Static_AdventureItem_Stream_AdventureItem_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventureItem>(intPtr) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 56640, RefRangeEnd = 56642, XrefRangeStart = 56596, XrefRangeEnd = 56640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, AdventureItem item)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[2];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // The native method returns void, so the invoke result is ignored and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_AdventureItem_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 56651, RefRangeEnd = 56652, XrefRangeStart = 56642, XrefRangeEnd = 56651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> ToBytes(AdventureItem item)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // The returned byte array is native, and the pool wraps it as Il2CppStructArray<byte>.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AdventureItem_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Null when the native method returns a zero pointer.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56652, XrefRangeEnd = 56657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SaveTo(Il2CppSystem.IO.Stream stream, AdventureItem item)
    {
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[2];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Same call shape as WriteTo but bound to its own handle. Only a raised exception reports
        // failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_AdventureItem_0, IntPtr.Zero, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static AdventureItem()
    {
        // The class is found by assembly, namespace and name. This has to run first because every
        // lookup below takes this pointer.
        Il2CppClassPointerStore<AdventureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AdventureItem");
        // Runs the native class's static initialization so its statics are ready before any field
        // or method here is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr);
        // Field names are passed exactly as the native class declares them. Each property above
        // uses one of these handles.
        NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, "wwf");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, "wwg");
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, "wwh");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, "wwi");
        NativeFieldInfoPtr_ExtraValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, "wwj");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, "wwk");
        // A metadata token identifies a single method exactly, so each handle binds to one
        // overload without matching by name.
        NativeMethodInfoPtr_ReadFromStream_Public_Static_AdventureItem_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_ParseStream_Public_Static_AdventureItem_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_ReadWithLength_Public_Static_AdventureItem_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_FromBytes_Public_Static_AdventureItem_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_FromBytesInto_Public_Static_AdventureItem_Il2CppStructArray_1_Byte_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_ReadInto_Public_Static_AdventureItem_Stream_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_ReadNext_Public_Static_AdventureItem_Stream_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_ReadWithLengthInto_Public_Static_AdventureItem_Stream_Int32_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_AdventureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666095);
        // The constructor handle is resolved last, like the others, but is only used by the public
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr, 100666096);
    }

    /// <summary>
    /// The chained call allocates a native object and wraps it. The body then runs the native
    /// constructor on that object, so the object is fully constructed before the caller sees it.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdventureItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureItem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Null argument array because the native constructor takes no parameters.
        void** param = null;
        // The instance argument is this object's own native pointer, which makes this a
        // constructor call rather than a static one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, with no allocation and no native constructor
    /// run. The public constructor chains through here after allocating.
    /// </summary>
    public AdventureItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
