/*
 * Wraps a native IL2CPP object so that managed code can create it, read and write its two list
 * fields, and call its static routines that convert to and from bytes and streams. The static
 * constructor runs before any other member: it finds the native class, initializes it, and caches
 * the field and method handles that every other member reads. Each static wrapper packs its
 * arguments into a stack array of native object pointers. It then invokes the cached method with
 * no instance, turns a reported native exception into a managed throw, and wraps any non-zero
 * returned pointer through Il2CppObjectPool. The properties make no method calls; they read or
 * write the field slot directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class RelicLevelUp : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor and are used only to get field offsets
    /// for the Ids and LevelUps properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Ids;
    
    private static readonly IntPtr NativeFieldInfoPtr_LevelUps;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamInto;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83228, RefRangeEnd = 83229, XrefRangeStart = 83197, XrefRangeEnd = 83228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::LorriTia.RelicLevelUp FromBytes(Il2CppStructArray<byte> bytes)
    {
        IntPtr exception = default;
        // One slot for the single argument. il2cpp_runtime_invoke takes its arguments as an array
        // of pointers, so the slot holds the native pointer to the byte array.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // The instance pointer is IntPtr.Zero because the native method is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**) intPtr, ref exception);
        // A non-zero exception pointer is thrown here as a managed exception, before the result is
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null. Any other pointer is handed to Il2CppObjectPool, which
        // yields a managed RelicLevelUp over that native object.
        var ptr = returnValue;return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.RelicLevelUp>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83229, XrefRangeEnd = 83238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::LorriTia.RelicLevelUp FromBytesInto(Il2CppStructArray<byte> bytes, global::LorriTia.RelicLevelUp target)
    {
        IntPtr exception = default;
        // Two slots, in the native parameter order: slot 0 holds the byte array and slot 1 holds
        // target. Swapping them would pass the wrong object types to the native method.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The value returned is whatever native object the method gives back. The wrapper does not
        // check whether it is the same object as target.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = returnValue;return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.RelicLevelUp>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83272, RefRangeEnd = 83274, XrefRangeStart = 83238, XrefRangeEnd = 83272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::LorriTia.RelicLevelUp ReadFromStream(Il2CppSystem.IO.Stream stream, global::LorriTia.RelicLevelUp target)
    {
        IntPtr exception = default;
        // Slot 0 holds the stream and slot 1 holds target, matching the order of the native
        // parameters.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The stream's position and contents are changed only by the native method. The wrapper
        // only forwards pointers.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = returnValue;return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.RelicLevelUp>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83274, XrefRangeEnd = 83311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::LorriTia.RelicLevelUp ReadFromStreamInto(Il2CppSystem.IO.Stream stream, global::LorriTia.RelicLevelUp target)
    {
        IntPtr exception = default;
        // Same argument layout as ReadFromStream, but this call goes through a separate method
        // handle.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr = returnValue;return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.RelicLevelUp>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83390, RefRangeEnd = 83391, XrefRangeStart = 83345, XrefRangeEnd = 83390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, global::LorriTia.RelicLevelUp message)
    {
        IntPtr exception = default;
        // Slot 0 is the stream and slot 1 is the message to write.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The native method returns void, so the value from il2cpp_runtime_invoke is ignored and
        // only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83400, RefRangeEnd = 83401, XrefRangeStart = 83391, XrefRangeEnd = 83400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<byte> ToBytes(global::LorriTia.RelicLevelUp message)
    {
        IntPtr exception = default;
        // A single slot for the message pointer; a null message becomes a zero pointer in this
        // slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native byte array is wrapped as Il2CppStructArray<byte>; a zero pointer
        // comes back as null.
        var ptr = returnValue;return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83401, XrefRangeEnd = 83406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteToStreamInto(Il2CppSystem.IO.Stream stream, global::LorriTia.RelicLevelUp message)
    {
        IntPtr exception = default;
        // Same layout as WriteToStream, but bound to its own method handle.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamInto, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the cached class through il2cpp_object_new and binds it
    /// to this wrapper via the pointer constructor. It then runs the native parameterless
    /// constructor on that object, so its fields are initialized before first use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RelicLevelUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr))
    {
        IntPtr exception = default;
        // A null argument array, because the native constructor takes no parameters.
        void** intPtr = null;
        // The new object is passed as the instance, since the native constructor is an instance
        // method.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// Il2CppObjectPool and the allocating constructor above both go through here.
    /// </summary>
    public RelicLevelUp(System.IntPtr pointer) : base(pointer)
    {
    }
    
    static RelicLevelUp()
    {
        // Finds the native class by assembly, namespace and class-name strings, and stores it
        // where the allocating constructor and the Il2CppClassPointerStore lookups read it.
        Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "or");
        // Runs the native class's static initialization before any handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr);
        // The field is looked up by these native names, not by the property names, so renaming a
        // property does not change which field it reaches.
        NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, "xri");
        NativeFieldInfoPtr_LevelUps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, "xrj");
        // Each token must match the native metadata: a wrapper calls whichever method its token
        // resolves to.
        NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667266);
        NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667267);
        NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr_ReadFromStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_WriteToStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LorriTia.RelicLevelUp>.NativeClassPtr, 100667274);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset. A
            // zero reference maps to null; otherwise the list is wrapped through the pool.
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids));var returnValue = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr);
            return returnValue;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Goes through the GC write barrier so the collector sees the new reference; a plain
            // pointer store would skip it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<RelicLevelUp2> LevelUps
    {
        get
        {
            // Same raw field read as Ids, but the list elements are wrapped as RelicLevelUp2
            // objects.
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUps));var returnValue = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicLevelUp2>>(ptr);
            return returnValue;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Stores the list reference through the write barrier, as the Ids setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
