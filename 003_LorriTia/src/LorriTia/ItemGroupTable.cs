/*
 * Wraps a native runtime object that holds two lists, one of longs and one of ItemGroup, and
 * exposes its static byte and stream conversions. The static constructor runs before any member is
 * used. It resolves the native class, both field handles and every method handle once, and stores
 * them in static fields. Each method wrapper packs its arguments into a stack array of native
 * pointers and calls the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one and wraps the returned pointer through the object pool. The two
 * properties read the native object's memory directly at the field offsets, and their setters
 * write through the GC write barrier.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using System;

#nullable disable
namespace LorriTia
{
  /// <summary>
  /// Holds no managed state of its own: every value lives in the native object behind the base
  /// pointer, so two wrappers for the same pointer see the same data.
  /// </summary>
  public class ItemGroupTable : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles stay IntPtr.Zero until the static constructor assigns them;
    /// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Ids;
    private static readonly IntPtr NativeFieldInfoPtr_Groups;
    /// <summary>
    /// Method handles used as the first argument of il2cpp_runtime_invoke; each must refer to the
    /// native method whose signature matches the argument array its wrapper builds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ItemGroupTable_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_ItemGroupTable_Il2CppStructArray_1_Byte_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Static_ItemGroupTable_Stream_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromInto_Public_Static_ItemGroupTable_Stream_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithLength_Public_Static_ItemGroupTable_Stream_Int32_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteToInto_Public_Static_Void_Stream_ItemGroupTable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76156, RefRangeEnd = 76157, XrefRangeStart = 76125, XrefRangeEnd = 76156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemGroupTable FromBytes(Il2CppStructArray<byte> data)
    {
      // The native runtime writes a non-zero pointer here only if the invoked method throws;
      // RaiseExceptionIfNecessary then raises it as a managed exception, so no half-filled result
      // is returned.
      IntPtr exceptionPtr = IntPtr.Zero;
      // The argument array lives on the stack only for this call; each slot holds the native
      // pointer of one argument, in parameter order.
      IntPtr* arguments = stackalloc IntPtr[1];
      // Il2CppObjectBaseToPtr maps a null wrapper to IntPtr.Zero, so null input is passed to the
      // native method rather than rejected here.
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
      // IntPtr.Zero is passed as the instance because the native method is static.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_FromBytes_Public_Static_ItemGroupTable_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // A zero result becomes null; any other pointer is wrapped by the object pool as an
      // ItemGroupTable.
      return num == IntPtr.Zero ? (ItemGroupTable) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemGroupTable>(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76157, XrefRangeEnd = 76166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemGroupTable FromBytesInto(Il2CppStructArray<byte> data, ItemGroupTable target)
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      // Two slots: the source bytes first, then the existing table, matching the native parameter
      // order.
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
      arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
      // Whatever table the native method returns is wrapped; the code here does not check that it
      // is the same object passed as target.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_FromBytesInto_Public_Static_ItemGroupTable_Il2CppStructArray_1_Byte_ItemGroupTable_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return num == IntPtr.Zero ? (ItemGroupTable) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemGroupTable>(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76200, RefRangeEnd = 76202, XrefRangeStart = 76166, XrefRangeEnd = 76200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemGroupTable ReadFrom(Stream stream, ItemGroupTable target)
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      // The stream goes in slot 0 and the target table in slot 1; swapping them would hand the
      // native method objects of the wrong types.
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_ReadFrom_Public_Static_ItemGroupTable_Stream_ItemGroupTable_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return num == IntPtr.Zero ? (ItemGroupTable) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemGroupTable>(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76202, XrefRangeEnd = 76239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemGroupTable ReadFromInto(Stream stream, ItemGroupTable target)
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
      // Same call pattern as ReadFrom, but through a different native method handle.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_ReadFromInto_Public_Static_ItemGroupTable_Stream_ItemGroupTable_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return num == IntPtr.Zero ? (ItemGroupTable) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemGroupTable>(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76318, RefRangeEnd = 76319, XrefRangeStart = 76273, XrefRangeEnd = 76318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(Stream stream, ItemGroupTable table)
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      // The stream and the table to write are passed in that order.
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) table);
      // The native method returns nothing, so the invoke result is discarded and only the
      // exception pointer is checked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ItemGroupTable_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76328, RefRangeEnd = 76329, XrefRangeStart = 76319, XrefRangeEnd = 76328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToBytes(ItemGroupTable table)
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[1];
      // The table may be null; the native method decides what to do with a zero pointer.
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) table);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ItemGroupTable_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The returned pointer is wrapped as a byte array proxy, so reading it still goes through
      // the native array.
      return num == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76329, XrefRangeEnd = 76334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteToInto(Stream stream, ItemGroupTable table)
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      // Same argument layout as WriteTo, stream first and then table.
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) table);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr_WriteToInto_Public_Static_Void_Stream_ItemGroupTable_0, IntPtr.Zero, (void**) arguments, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemGroupTable()
      : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr))
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      // No arguments are passed because the native constructor is parameterless;
      // Il2CppObjectBaseToPtrNotNull throws instead of passing a zero instance if allocation left
      // no pointer.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemGroupTable.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; this
    /// is the form needed when a returned pointer is wrapped, as in the pool lookups above.
    /// </summary>
    public ItemGroupTable(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before class_init and before any field or
    /// method lookup, because every later call takes it as input.
    /// </summary>
    static ItemGroupTable()
    {
      // Finds the native class by the assembly, namespace and class name strings exactly as given;
      // every other lookup in this constructor depends on the result.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "np");
      // Runs the native class's static initialisation now, so the method calls below do not reach
      // an uninitialised class.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr);
      // Fields are resolved by their native names, which differ from the property names used here.
      ItemGroupTable.NativeFieldInfoPtr_Ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, "xlx");
      ItemGroupTable.NativeFieldInfoPtr_Groups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, "xly");
      // Methods are resolved by metadata token rather than by name; each token must stay paired
      // with the field named for its method, or a call would hit the wrong native method.
      ItemGroupTable.NativeMethodInfoPtr_FromBytes_Public_Static_ItemGroupTable_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666951);
      ItemGroupTable.NativeMethodInfoPtr_FromBytesInto_Public_Static_ItemGroupTable_Il2CppStructArray_1_Byte_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666952);
      ItemGroupTable.NativeMethodInfoPtr_ReadFrom_Public_Static_ItemGroupTable_Stream_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666953);
      ItemGroupTable.NativeMethodInfoPtr_ReadFromInto_Public_Static_ItemGroupTable_Stream_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666954);
      ItemGroupTable.NativeMethodInfoPtr_ReadFromWithLength_Public_Static_ItemGroupTable_Stream_Int32_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666955);
      ItemGroupTable.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666956);
      ItemGroupTable.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666957);
      ItemGroupTable.NativeMethodInfoPtr_WriteToInto_Public_Static_Void_Stream_ItemGroupTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666958);
      ItemGroupTable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemGroupTable>.NativeClassPtr, 100666959);
    }

    public unsafe List<long> Ids
    {
      get
      {
        // The field's address is the object's base address plus its offset; for instance, an
        // object at address 1000 with offset 16 puts the list pointer at 1016.
        IntPtr voidPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemGroupTable.NativeFieldInfoPtr_Ids));
        // Reads the stored reference itself, a native pointer to the list or zero when the field
        // is unset.
        IntPtr num = *(IntPtr*) voidPointer;
        // A zero pointer becomes null; otherwise the pool returns a wrapper for the native list,
        // and changes to that list show up in the native object.
        return num == IntPtr.Zero ? (List<long>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<long>>(num);
      }
      set
      {
        IntPtr voidPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference; a null value stores zero and clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr) ((byte*) voidPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemGroupTable.NativeFieldInfoPtr_Ids)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe List<ItemGroup> Groups
    {
      get
      {
        // Same address arithmetic as Ids, using the Groups field offset instead.
        IntPtr voidPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemGroupTable.NativeFieldInfoPtr_Groups));
        IntPtr num = *(IntPtr*) voidPointer;
        // Returns null when the field is unset, and otherwise a wrapper around the native list of
        // ItemGroup.
        return num == IntPtr.Zero ? (List<ItemGroup>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<ItemGroup>>(num);
      }
      set
      {
        IntPtr voidPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The write barrier is needed here too; writing the pointer straight into memory would
        // leave the collector unaware of the new list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr) ((byte*) voidPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemGroupTable.NativeFieldInfoPtr_Groups)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }
}
