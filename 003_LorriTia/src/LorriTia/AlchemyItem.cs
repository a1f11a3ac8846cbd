/*
 * Wraps a native runtime object so managed code can read and replace its two list fields and call
 * its native byte and stream conversion routines. The static constructor finds the native class
 * and initializes it. It then looks up each field and method handle once, and the members below
 * use those handles. Field accessors find the field's address from the object pointer plus the
 * field's offset. Each method packs its arguments as object pointers, invokes the native method,
 * rethrows any native exception, and wraps any non-zero result pointer from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LorriTia;

public class AlchemyItem : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field behind Ids; the accessors turn it into a byte offset on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Ids;
    
    /// <summary>
    /// Handle of the native field behind Items, used the same way as the Ids handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Items;
    
    /// <summary>
    /// Method handles are resolved in the static constructor by metadata token, and each wrapper
    /// method passes only its own handle to the runtime invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromBytes;
    
    private static readonly nint NativeMethodInfoPtr_FromBytesInto;
    
    private static readonly nint NativeMethodInfoPtr_Deserialize;
    
    private static readonly nint NativeMethodInfoPtr_DeserializeInto;
    
    private static readonly nint NativeMethodInfoPtr_DeserializeWithLength;
    
    private static readonly nint NativeMethodInfoPtr_Serialize;
    
    private static readonly nint NativeMethodInfoPtr_ToBytes;
    
    private static readonly nint NativeMethodInfoPtr_SerializeInto;
    
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads and writes the native list of 64-bit ids stored directly in the object's memory; the
    /// wrapper keeps no copy, so each get reflects the native field as it is at that moment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
    {
        get
        {
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
            // Dereferences the field slot to get the list's object pointer; zero means the native
            // field holds no list, which is returned as null instead of a wrapper.
            var val2 = *(nint*) val;
            Il2CppSystem.Collections.Generic.List<long> result;
            if (val2 == 0) {
                result = null;
            }
            else {
                // Wraps the non-zero pointer as a managed list through the object pool; the list's
                // contents stay in native memory.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(val2);
            }
            return result;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held in this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same field access and null handling as Ids, but the list holds AlchemyItem2 wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AlchemyItem2> Items
    {
        get
        {
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            var val2 = *(nint*) val;
            Il2CppSystem.Collections.Generic.List<AlchemyItem2> result;
            if (val2 == 0) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlchemyItem2>>(val2);
            }
            return result;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static AlchemyItem()
    {
        // Registers the native class pointer in the shared store that the lookups below and the
        // parameterless constructor read, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lk");
        // Class initialization runs before the field and method lookups, so the native class is
        // initialized before any wrapped member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr);
        NativeFieldInfoPtr_Ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, "wyj");
        NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, "wyk");
        // Each method is found by its metadata token on this class; a handle bound to the wrong
        // token would make its wrapper invoke a different native routine.
        NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_FromBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_Deserialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_DeserializeInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_DeserializeWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_Serialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr_SerializeInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666188);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr, 100666189);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public AlchemyItem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds an object from a byte array by calling the native static method; passing a zero
    /// instance pointer to the invoke call marks it as a static call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58916, RefRangeEnd = 58917, XrefRangeStart = 58885, XrefRangeEnd = 58916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AlchemyItem FromBytes(Il2CppStructArray<byte> data)
    {
        var exc = new IntPtr();
        // A single argument slot holds the array's object pointer; the runtime reads arguments
        // from this buffer in parameter order.
        var array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)array, ref exc);
        // An exception thrown natively is stored in exc instead of unwinding; this call rethrows
        // it on the managed side before the result pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        AlchemyItem result;
        // A zero result pointer maps to null and any other pointer is wrapped; every method here
        // that returns a value ends with this pattern.
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.AlchemyItem>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Takes a target object as a second argument, with data in slot 0 and target in slot 1; the
    /// returned pointer is wrapped separately from the target argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58917, XrefRangeEnd = 58926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AlchemyItem FromBytesInto(Il2CppStructArray<byte> data, LorriTia.AlchemyItem target)
    {
        var exc = new IntPtr();
        var array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        AlchemyItem result;
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.AlchemyItem>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Passes the stream in slot 0 and the target in slot 1, matching the native parameter order,
    /// then wraps the returned pointer or maps zero to null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 58960, RefRangeEnd = 58962, XrefRangeStart = 58926, XrefRangeEnd = 58960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AlchemyItem Deserialize(Il2CppSystem.IO.Stream stream, LorriTia.AlchemyItem target)
    {
        var exc = new IntPtr();
        var array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, IntPtr.Zero, (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        AlchemyItem result;
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.AlchemyItem>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Has the same shape as Deserialize but invokes its own handle; the two differ on the managed
    /// side only in which native method they call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58962, XrefRangeEnd = 58999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AlchemyItem DeserializeInto(Il2CppSystem.IO.Stream stream, LorriTia.AlchemyItem target)
    {
        var exc = new IntPtr();
        var array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeInto, IntPtr.Zero, (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        AlchemyItem result;
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.AlchemyItem>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Writes instance to the stream natively; the method returns nothing, so the invoke result is
    /// discarded and only the exception check follows.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59078, RefRangeEnd = 59079, XrefRangeStart = 59033, XrefRangeEnd = 59078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Serialize(Il2CppSystem.IO.Stream stream, LorriTia.AlchemyItem instance)
    {
        var exc = new IntPtr();
        var array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the serialized bytes as a native byte array wrapper, or null when the native call
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59088, RefRangeEnd = 59089, XrefRangeStart = 59079, XrefRangeEnd = 59088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToBytes(LorriTia.AlchemyItem instance)
    {
        var exc = new IntPtr();
        var array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Has the same argument layout as Serialize, with stream in slot 0 and instance in slot 1, but
    /// calls its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59089, XrefRangeEnd = 59094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SerializeInto(Il2CppSystem.IO.Stream stream, LorriTia.AlchemyItem instance)
    {
        var exc = new IntPtr();
        var array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeInto, IntPtr.Zero, (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a new native object of the registered class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlchemyItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AlchemyItem>.NativeClassPtr))
    {
        var exc = new IntPtr();
        // The native constructor takes no arguments, so a null argument buffer is passed.
        void** array = null;
        // Allocation must happen before this call, because the native constructor runs against
        // this wrapper's instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
