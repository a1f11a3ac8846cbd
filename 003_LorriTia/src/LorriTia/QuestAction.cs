/*
 * Wraps a native IL2CPP object so managed code can call its methods and read its fields. The
 * static constructor runs before any member is used: it resolves the native class, initializes it,
 * and caches one field handle per list and one method handle per wrapper. Each static method puts
 * its arguments in a stack array and calls the native method through `il2cpp_runtime_invoke`. It
 * then rethrows any native exception and wraps the returned pointer through the object pool. The
 * two properties reach straight into the native object's memory at field offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace LorriTia;

/// <summary>
/// The managed instance holds only the native object pointer given to the base class; every field
/// value lives in native memory, so two wrappers for the same pointer see the same data.
/// </summary>
public unsafe class QuestAction : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the field named `xpr`; `ItemIds` asks the runtime for this field's offset
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemIds;
    
    private static readonly IntPtr NativeFieldInfoPtr_Actions;
    
    /// <summary>
    /// Method handles filled in by the static constructor and used only by the wrapper with the
    /// matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
    
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromBytes;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
    
    private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;
    
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    
    static QuestAction()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "of");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr);
        NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, "xpr");
        NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, "xps");
        // Methods are looked up by metadata token within the class rather than by name, so the
        // token alone decides which native method each wrapper calls.
        NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667161);
        NativeMethodInfoPtr_ParseFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667162);
        NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667163);
        NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667164);
        NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667165);
        NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667166);
        NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667167);
        NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667168);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr, 100667169);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80812, RefRangeEnd = 80813, XrefRangeStart = 80781, XrefRangeEnd = 80812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static QuestAction FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
    {
        // Stays zero unless the native call throws, in which case the runtime writes the exception
        // object's pointer here.
        IntPtr exc = IntPtr.Zero;
        // One pointer slot per argument, released when the method returns; a null `data` becomes a
        // zero pointer, so the native method receives null.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // `IntPtr.Zero` is passed as the target because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**) args, ref exc);
        // Checked before the return value is touched, so a native exception surfaces as a managed
        // one and `ret` is never wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool supplies a wrapper for the returned
        // native object.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestAction>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80813, XrefRangeEnd = 80822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static QuestAction ParseFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, QuestAction instance)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // `instance` is passed through as given, and the result is wrapped from the returned
        // pointer, so callers must not assume it is the same object as `instance`.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromBytes, IntPtr.Zero, (void**) args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestAction>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80856, RefRangeEnd = 80858, XrefRangeStart = 80822, XrefRangeEnd = 80856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static QuestAction ReadFromStream(Il2CppSystem.IO.Stream stream, QuestAction instance)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Same invoke pattern as the other wrappers, with the stream in the first slot and the
        // instance in the second.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**) args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestAction>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80858, XrefRangeEnd = 80895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static QuestAction LoadFromStream(Il2CppSystem.IO.Stream stream, QuestAction instance)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Takes the same two arguments as `ReadFromStream` but calls a separate native method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream, IntPtr.Zero, (void**) args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestAction>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80974, RefRangeEnd = 80975, XrefRangeStart = 80929, XrefRangeEnd = 80974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void WriteToStream(Il2CppSystem.IO.Stream stream, QuestAction instance)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // The native return value is discarded because the method returns nothing, but the
        // exception check still runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**) args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80984, RefRangeEnd = 80985, XrefRangeStart = 80975, XrefRangeEnd = 80984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(QuestAction instance)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // The native method returns an array object; it is wrapped as a byte array, or null if the
        // pointer is zero.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**) args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80985, XrefRangeEnd = 80990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void SaveToStream(Il2CppSystem.IO.Stream stream, QuestAction instance)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Uses the same argument layout as `WriteToStream` but calls a separate native method
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**) args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public QuestAction() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestAction>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this path for returned pointers.
    /// </summary>
    public QuestAction(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public Il2CppSystem.Collections.Generic.List<long> ItemIds
    {
        get
        {
            // Address of the field is the object pointer plus the runtime-reported offset; the
            // stored value there is itself a pointer to the native list.
            var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
            // A zero pointer means the native field holds null, so no wrapper is created.
            return *ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(*ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct-offset access as `ItemIds`, for the field named `xps`, whose list elements are
    /// `QuestAction2` objects.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<QuestAction2> Actions
    {
        get
        {
            // Offset is looked up through the cached field handle each time rather than stored, so
            // reads always use the runtime's current layout.
            var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions));
            return *ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestAction2>>(*ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with `ItemIds`, assigning a list shares that native list with the object instead
            // of copying its elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
