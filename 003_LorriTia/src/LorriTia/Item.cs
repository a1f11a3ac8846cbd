/*
 * Gives managed code typed access to one native IL2CPP class object and its native static methods.
 * A static constructor resolves the class pointer, the field handles and the method handles once,
 * and every later member relies on them. Each static wrapper marshals its stream, byte-array or
 * item arguments to native pointers and invokes the native method with no instance. It then
 * rethrows any native exception and wraps a non-zero result back into a managed object. The
 * properties read and write the native object's memory directly at offsets taken from the field
 * handles, and store reference-typed fields through the GC write barrier.
 */
using System;
using System.Collections.Generic;

namespace LorriTia;

/// <summary>
/// Apart from the static handles, the class keeps no managed state of its own: every instance value
/// lives in the native object addressed by Pointer, so two wrappers over the same pointer read and
/// write the same memory.
/// </summary>
public class Item : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the int behind FirstValue. It is set once in the static constructor and
    /// turned into a byte offset only at each property access, not cached as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

    private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

    private static readonly IntPtr NativeFieldInfoPtr_Marker;

    private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

    private static readonly IntPtr NativeFieldInfoPtr_Ratio;

    private static readonly IntPtr NativeFieldInfoPtr_FifthValue;

    /// <summary>
    /// Handle for a field that holds a pointer to a native List&lt;int&gt;. Its property reads that
    /// pointer and writes through the GC write barrier, unlike the value fields above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tags;

    private static readonly IntPtr NativeFieldInfoPtr_SixthValue;

    private static readonly IntPtr NativeFieldInfoPtr_Codes;

    private static readonly IntPtr NativeFieldInfoPtr_SeventhValue;

    private static readonly IntPtr NativeFieldInfoPtr_Weight;

    private static readonly IntPtr NativeFieldInfoPtr_Scores;

    /// <summary>
    /// Handle for a native string field. Its property converts between managed and native strings
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeFieldInfoPtr_EighthValue;

    private static readonly IntPtr NativeFieldInfoPtr_Groups;

    /// <summary>
    /// Method handles, one per native method. Each is found from the class pointer and a numeric
    /// token in the static constructor, and is passed to il2cpp_runtime_invoke by the wrapper that
    /// matches it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_Item_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadStream_Public_Static_Item_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadLimited_Public_Static_Item_Stream_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Item_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith_Public_Static_Item_Il2CppStructArray_1_Byte_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromStreamWith_Public_Static_Item_Stream_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromStreamAppend_Public_Static_Item_Stream_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadLimitedInto_Public_Static_Item_Stream_Int32_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_Void_Stream_Item_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which Item() invokes on a newly allocated
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first use of Item, so every handle is resolved before
    /// any wrapper method or property reads it.
    /// </summary>
    static Item()
    {
        // Stores the native class pointer for Item in the shared per-type store. Every later
        // lookup reads it back from there, so this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Item");
        // Runs the native class's static initialization before any field lookup, method lookup or
        // object allocation depends on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr);
        // Each property is bound to its native field only by the name string passed here, not by
        // the property's own name. Changing a string rebinds that property to a different native
        // field.
        NativeFieldInfoPtr_FirstValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xky");
        NativeFieldInfoPtr_SecondValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xkz");
        NativeFieldInfoPtr_ThirdValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xla");
        NativeFieldInfoPtr_Marker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlb");
        NativeFieldInfoPtr_FourthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlc");
        NativeFieldInfoPtr_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xld");
        NativeFieldInfoPtr_FifthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xle");
        NativeFieldInfoPtr_Tags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlf");
        NativeFieldInfoPtr_SixthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlg");
        NativeFieldInfoPtr_Codes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlh");
        NativeFieldInfoPtr_SeventhValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xli");
        NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlj");
        NativeFieldInfoPtr_Scores = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlk");
        NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xll");
        NativeFieldInfoPtr_EighthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xlm");
        NativeFieldInfoPtr_Groups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "xln");
        // Methods are found by numeric token rather than by name. Each token fills exactly one
        // handle field, and that handle must stay paired with the wrapper that invokes it.
        NativeMethodInfoPtr_FromStream_Public_Static_Item_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666918);
        NativeMethodInfoPtr_ReadStream_Public_Static_Item_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666919);
        NativeMethodInfoPtr_ReadLimited_Public_Static_Item_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666920);
        NativeMethodInfoPtr_FromBytes_Public_Static_Item_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666921);
        NativeMethodInfoPtr_FromBytesWith_Public_Static_Item_Il2CppStructArray_1_Byte_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666922);
        NativeMethodInfoPtr_FromStreamWith_Public_Static_Item_Stream_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666923);
        NativeMethodInfoPtr_FromStreamAppend_Public_Static_Item_Stream_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666924);
        NativeMethodInfoPtr_ReadLimitedInto_Public_Static_Item_Stream_Int32_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666925);
        NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666926);
        NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666927);
        NativeMethodInfoPtr_ReadInto_Public_Static_Void_Stream_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100666929);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75213, XrefRangeEnd = 75218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static Item FromStream(Il2CppSystem.IO.Stream stream)
    {
        // Receives the native exception object from il2cpp_runtime_invoke. It starts at zero, so a
        // zero value after the call means no exception was raised.
        IntPtr exception = default(IntPtr);
        // Argument block of native pointers with one slot per parameter. It is allocated on the
        // stack, so no heap allocation is made per call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
        // The native method is static, so IntPtr.Zero is passed as the instance. The returned
        // value is the native pointer of the resulting object.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_Item_Stream_0, IntPtr.Zero, (void**)arguments, ref exception);
        // A non-zero exception pointer becomes a managed throw here, so the result is only wrapped
        // after the native call has returned normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies the managed Item
        // wrapper for that native pointer.
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75223, RefRangeEnd = 75226, XrefRangeStart = 75218, XrefRangeEnd = 75223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe static Item ReadStream(Il2CppSystem.IO.Stream stream)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
        // Same one-argument marshaling as FromStream; only the method handle differs, so any
        // difference in behavior comes entirely from the native method.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStream_Public_Static_Item_Stream_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75231, XrefRangeEnd = 75244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static Item FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
        // Passes the native array behind data. The result is wrapped below with the same
        // zero-to-null rule as the stream readers.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_Item_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75244, XrefRangeEnd = 75253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static Item FromBytesWith(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, Item target)
    {
        IntPtr exception = default(IntPtr);
        // Two slots, filled in the native parameter order: the byte array in slot 0, then the
        // target item in slot 1.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)target);
        // The returned pointer is wrapped on its own. Whether it is the same native object as
        // target is decided by the native method.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith_Public_Static_Item_Il2CppStructArray_1_Byte_Item_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75342, RefRangeEnd = 75345, XrefRangeStart = 75253, XrefRangeEnd = 75342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe static Item FromStreamWith(Il2CppSystem.IO.Stream stream, Item target)
    {
        IntPtr exception = default(IntPtr);
        // Two slots again: the stream first, then the target item, matching the native signature's
        // order.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
        // The instance is zero, as in every static wrapper here. The result follows the same
        // null-or-wrapped rule.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStreamWith_Public_Static_Item_Stream_Item_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75437, RefRangeEnd = 75438, XrefRangeStart = 75345, XrefRangeEnd = 75437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static Item FromStreamAppend(Il2CppSystem.IO.Stream stream, Item target)
    {
        IntPtr exception = default(IntPtr);
        // Same stream-then-target layout as FromStreamWith, but it is sent to a separate native
        // method handle.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
        // A native exception is raised as a managed exception before any wrapping of the result.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStreamAppend_Public_Static_Item_Stream_Item_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75611, RefRangeEnd = 75613, XrefRangeStart = 75528, XrefRangeEnd = 75611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, Item source)
    {
        IntPtr exception = default(IntPtr);
        // Slot 0 holds the destination stream and slot 1 the source item, in the native parameter
        // order.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        // The native method returns void, so its return value is discarded and only the exception
        // slot is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_Item_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75622, RefRangeEnd = 75623, XrefRangeStart = 75613, XrefRangeEnd = 75622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(Item source)
    {
        IntPtr exception = default(IntPtr);
        // One slot, holding the item to convert.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Item_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        // A non-zero result is wrapped as a byte-array wrapper over the native array, not as an
        // Item; a zero result gives null.
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPointer);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75623, XrefRangeEnd = 75628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void ReadInto(Il2CppSystem.IO.Stream stream, Item target)
    {
        IntPtr exception = default(IntPtr);
        // Stream then target, the same layout as the other two-argument readers.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
        // Nothing is returned. Any effect of the call is visible only through the native objects
        // that were passed in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_Void_Stream_Item_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    public unsafe Item()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr))
    {
        // By the time this runs, the chained this(IntPtr) call has already allocated a native Item
        // with il2cpp_object_new and stored its pointer. Because of that, this refers to a real
        // native object before the constructor is invoked.
        IntPtr exception = default(IntPtr);
        // The native constructor takes no parameters, so a null argument block is passed.
        IntPtr* param = null;
        // The new object is passed as the instance, through the NotNull conversion, because the
        // constructor runs on that object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Item() chains here
    /// right after allocation, before it invokes the native constructor itself.
    /// </summary>
    public Item(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes an int directly in native memory at Pointer plus the field offset. No write
    /// barrier is used because the value is not a reference.
    /// </summary>
    public unsafe int FirstValue
    {
        get
        {
            // The offset is looked up on every access. For example, with Pointer at 0x1000 and an
            // offset of 0x18, the int is read at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
            return *(int*)(void*)fieldAddress;
        }
        // The value is written in place, so the native object sees the change at once.
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as FirstValue, through its own field handle.
    /// </summary>
    public unsafe int SecondValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
        }
    }

    public unsafe int ThirdValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the field as an ItemKind, using that enum's size. The native field's width
    /// must match the enum's underlying type, or the access covers the wrong bytes.
    /// </summary>
    public unsafe ItemKind Marker
    {
        get
        {
            // Same offset arithmetic as the int fields; only the pointer type used for the read
            // differs.
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker));
            return *(ItemKind*)(void*)fieldAddress;
        }
        set
        {
            *(ItemKind*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker)) = value;
        }
    }

    public unsafe int FourthValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue)) = value;
        }
    }

    /// <summary>
    /// Holds a DisplayStyle value and is accessed at that enum's width, in the same way as Marker.
    /// </summary>
    public unsafe DisplayStyle Ratio
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio));
            return *(DisplayStyle*)(void*)fieldAddress;
        }
        set
        {
            *(DisplayStyle*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio)) = value;
        }
    }

    public unsafe int FifthValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored object pointer, and the setter stores through
    /// the GC write barrier rather than with a plain write, so the collector tracks the new
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> Tags
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
            // The field holds a pointer to a native list, not the list's contents.
            IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer in the field gives null. Otherwise the wrapper is built over the
            // pointer stored in the field, not over a new list.
            return (listPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
        }
        set
        {
            // The NotNull conversion supplies this item's own native pointer, which is the object
            // that owns the field being written.
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr basePointer = instance;
            // il2cpp_gc_wbarrier_set_field takes the owning object, the field's address (owner
            // plus offset) and the new pointer. The owner is passed so the collector can record
            // the reference from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)basePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int field with the same direct read and write as FirstValue.
    /// </summary>
    public unsafe int SixthValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue)) = value;
        }
    }

    /// <summary>
    /// Second List&lt;int&gt; field, with the same pointer read and barrier write as Tags.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> Codes
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes));
            // Reads the raw list pointer, which is zero while the field is unset.
            IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
            return (listPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr basePointer = instance;
            // The owner pointer and the field's address are passed together so the barrier covers
            // this object's field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)basePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe int SeventhValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue)) = value;
        }
    }

    /// <summary>
    /// Holds a RelicEffectKind and is accessed at that enum's width, as Marker and Ratio are.
    /// </summary>
    public unsafe RelicEffectKind Weight
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            return *(RelicEffectKind*)(void*)fieldAddress;
        }
        set
        {
            *(RelicEffectKind*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
        }
    }

    /// <summary>
    /// Third List&lt;int&gt; field; its getter and setter follow the same pattern as Tags.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> Scores
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores));
            IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer gives null, so callers must check for null before using the list.
            return (listPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr basePointer = instance;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)basePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// String field: each read converts the native string to a managed one, and each write first
    /// creates a native string.
    /// </summary>
    public unsafe string Label
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // Il2CppStringToManaged converts the stored native string pointer on every call, so
            // repeated reads convert again.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            // The owner pointer is taken through NotNull conversion for the barrier store below,
            // as in the list setters.
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr basePointer = instance;
            // ManagedStringToIl2Cpp runs first and produces the native string. The barrier store
            // then links that string to this item's field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)basePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last plain int field, read and written directly at its offset like FirstValue.
    /// </summary>
    public unsafe int EighthValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthValue));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthValue)) = value;
        }
    }

    /// <summary>
    /// Fourth List&lt;int&gt; field, with the pointer read and barrier write as in Tags.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> Groups
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
            IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
            // Same zero-to-null rule as the other list getters.
            return (listPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr basePointer = instance;
            // The barrier store is used for this reference field too, with this item as the owner
            // and the field's address as the target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)basePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
