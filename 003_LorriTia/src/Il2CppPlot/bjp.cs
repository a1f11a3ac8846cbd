/*
 * Exposes a native IL2CPP object of class "bjp" (namespace "Plot", Assembly-CSharp.dll) to managed
 * code. The static constructor resolves the class pointer, runs the class's native static
 * initializer, and caches one field handle per property and one method handle per wrapper method;
 * every member below depends on those cached handles. Properties find a field's address as the
 * native object pointer plus the offset the runtime reports, then read or write it in place.
 * Methods pack their arguments into a stack array of pointers, call through il2cpp_runtime_invoke,
 * rethrow any native exception, and turn returned object pointers back into wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Each instance is a handle over one native object pointer passed to the base class; all data
/// lives in the native object, so two wrappers for the same pointer see the same field values.
/// </summary>
public class PlotEntry : Il2CppSystem.Object {
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    /// <summary>
    /// Field handles are IL2CPP FieldInfo pointers, set once in the static constructor and only
    /// read afterwards; the properties ask the runtime for the field offset through them on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly IntPtr NativeFieldInfoPtr_Timeout;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    private static readonly IntPtr NativeFieldInfoPtr_Score;
    /// <summary>
    /// Method handles are IL2CPP MethodInfo pointers resolved by metadata token; each wrapper
    /// method passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithLength;
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
    private static readonly IntPtr NativeMethodInfoPtr_FromBytesAndParent;
    private static readonly IntPtr NativeMethodInfoPtr_ReadWithOwner;
    private static readonly IntPtr NativeMethodInfoPtr_ReadWithContext;
    private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthAndOwner;
    private static readonly IntPtr NativeMethodInfoPtr_WriteWithOwner;
    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
    private static readonly IntPtr NativeMethodInfoPtr_WriteWithContext;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    // Methods
    static PlotEntry() {
        // The class pointer stored here is shared by every lookup below and by the parameterless
        // constructor's il2cpp_object_new, so it must be resolved before anything else in this
        // type runs.
        Il2CppClassPointerStore<PlotEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjp");
        // Runs the native class's static initializer now, so native static state is set up before
        // any wrapper method or property reaches into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr);
        // The property-to-native-name pairing is fixed only by these lookups, e.g. Id reads native
        // field "bdmm"; renaming a property is harmless, but changing a string here moves the
        // property to a different native field.
        PlotEntry.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmm");
        PlotEntry.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmn");
        PlotEntry.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmo");
        PlotEntry.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmp");
        PlotEntry.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmq");
        PlotEntry.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmr");
        PlotEntry.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdms");
        PlotEntry.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmt");
        PlotEntry.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmu");
        PlotEntry.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdmv");
        // Method handles are found by token instead of by name; each token line pairs one wrapper
        // with its native method, so swapping two token values silently swaps which native code a
        // wrapper calls.
        PlotEntry.NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672462);
        PlotEntry.NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672463);
        PlotEntry.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672464);
        PlotEntry.NativeMethodInfoPtr_ReadFromWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672465);
        PlotEntry.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672466);
        PlotEntry.NativeMethodInfoPtr_FromBytesAndParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672467);
        PlotEntry.NativeMethodInfoPtr_ReadWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672468);
        PlotEntry.NativeMethodInfoPtr_ReadWithContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672469);
        PlotEntry.NativeMethodInfoPtr_ReadWithLengthAndOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672470);
        PlotEntry.NativeMethodInfoPtr_WriteWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672471);
        PlotEntry.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672472);
        PlotEntry.NativeMethodInfoPtr_WriteWithContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672473);
        PlotEntry.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100672474);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178262, XrefRangeEnd = 178263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(Il2CppSystem.IO.Stream stream) {
        // The result is discarded; the call only checks up front that this wrapper still has a
        // native object before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // One pointer slot per native parameter; stack memory is enough because only object
        // pointers are stored and the array is dead once the call returns.
        var args = stackalloc IntPtr[1];
        // A null stream becomes a zero pointer, so the native method receives null instead of this
        // wrapper throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        // The instance pointer makes this a call on this object; the return value is unused
        // because the native method returns nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer filled in by the runtime is rethrown here as a managed
        // exception; without this check native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178263, XrefRangeEnd = 178264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deserialize(Il2CppSystem.IO.Stream stream) {
        // Same calling pattern as Serialize, but routed to the Deserialize method handle with the
        // stream as its only argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178264, XrefRangeEnd = 178269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlotEntry ReadFrom(Il2CppSystem.IO.Stream stream) {
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        // A zero instance pointer is passed because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pool returns a PlotEntry wrapper for that
        // native pointer, which may be one it already holds.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotEntry>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178274, XrefRangeEnd = 178287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlotEntry FromBytes(Il2CppStructArray<byte> bytes) {
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        // The byte array wrapper is cast to Il2CppObjectBase because it does not derive from
        // Il2CppSystem.Object; only its native pointer is passed.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bytes);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotEntry>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178287, XrefRangeEnd = 178296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlotEntry FromBytesAndParent(Il2CppStructArray<byte> bytes, PlotEntry parent) {
        var exception = IntPtr.Zero;
        // Two slots whose order must match the native parameter order: the byte array first, then
        // the parent entry.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bytes);
        // A null parent is passed as a zero pointer and accepted here without a check.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)parent);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_FromBytesAndParent, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotEntry>(ret);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 178350, RefRangeEnd = 178353, XrefRangeStart = 178296, XrefRangeEnd = 178350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlotEntry ReadWithOwner(Il2CppSystem.IO.Stream stream, PlotEntry owner) {
        // Same static-call pattern as ReadFrom, with the owner entry as a second argument after
        // the stream.
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)owner);
        // Passing IntPtr.Zero as the instance tells the runtime there is no receiver for this
        // static call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_ReadWithOwner, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped only when the native method returned a non-zero pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotEntry>(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178410, RefRangeEnd = 178411, XrefRangeStart = 178353, XrefRangeEnd = 178410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlotEntry ReadWithContext(Il2CppSystem.IO.Stream stream, PlotEntry context) {
        // Identical in shape to ReadWithOwner; only the method handle differs, so argument order
        // is stream then context.
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)context);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_ReadWithContext, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotEntry>(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 178495, RefRangeEnd = 178497, XrefRangeStart = 178466, XrefRangeEnd = 178495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteWithOwner(Il2CppSystem.IO.Stream stream, PlotEntry owner) {
        // Arguments are stream then owner; nothing is returned, so failures surface only through
        // the exception check below.
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)owner);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_WriteWithOwner, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178506, RefRangeEnd = 178507, XrefRangeStart = 178497, XrefRangeEnd = 178506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToBytes(PlotEntry entry) {
        // A single slot holds the entry's pointer; a null entry is passed to the native method as
        // zero.
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)entry);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a byte array, so the pool is asked for an Il2CppStructArray<byte>
        // wrapper instead of a PlotEntry.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178507, XrefRangeEnd = 178512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteWithContext(Il2CppSystem.IO.Stream stream, PlotEntry context) {
        // Mirrors WriteWithOwner in shape, with the context entry as the second argument.
        var exception = IntPtr.Zero;
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)context);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_WriteWithContext, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 178518, RefRangeEnd = 178521, XrefRangeStart = 178512, XrefRangeEnd = 178518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlotEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr)) {
        // Null args is valid because the native constructor takes no parameters.
        var exception = IntPtr.Zero;
        var args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above uses this to attach the freshly allocated pointer.
    /// </summary>
    public PlotEntry(IntPtr pointer) : base(pointer) {
    }

    // Properties
    public unsafe int Id {
        // Address is object pointer plus field offset; e.g. an object at 0x1000 with a reported
        // offset of 0x10 gives a 4-byte int read at 0x1010.
        get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Id)));
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Id))) = value;
    }
    public unsafe float Weight {
        // Same address computation as Id, read as a 4-byte float.
        get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Weight)));
        set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Weight))) = value;
    }
    public unsafe bool IsActive {
        // A C# bool pointer reads and writes one byte at the field address.
        get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_IsActive)));
        set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_IsActive))) = value;
    }
    public unsafe PlotSpriteKind Position {
        // The enum value is stored inline in the native object, so it is read in place like the
        // numeric fields.
        get => *(PlotSpriteKind*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Position)));
        set => *(PlotSpriteKind*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Position))) = value;
    }
    public unsafe PlotPoint2 Owner {
        get {
            // This field holds an object reference, so the slot contains a pointer rather than the
            // value itself.
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Owner)));
            // A zero slot maps to null; otherwise the pooled wrapper for the referenced native
            // object is returned.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotPoint2>(ptr);
        }
        set {
            // The base pointer is fetched once so the same value serves as both the object and the
            // start of the field address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int Level {
        // Same in-place int access as Id, against a different field handle.
        get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Level)));
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Level))) = value;
    }
    public unsafe bool IsLocked {
        // One-byte bool access, like IsActive, on its own field handle.
        get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_IsLocked)));
        set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_IsLocked))) = value;
    }
    public unsafe int Timeout {
        // Read and written as a raw int; no range is enforced on either side.
        get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Timeout)));
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Timeout))) = value;
    }
    public unsafe bool IsVisible {
        // One-byte bool access at the offset reported for this field.
        get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_IsVisible)));
        set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_IsVisible))) = value;
    }
    public unsafe int Score {
        // Same 4-byte int access as Id; the offset is looked up again on every get and set.
        get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Score)));
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Score))) = value;
    }
}
