/*
 * Presents the native IL2CPP class Plot.CartoonMoveTo from Assembly-CSharp.dll to managed code as
 * a proxy deriving from Action<MoveTarget2>. The static constructor finds the native class, runs
 * its class initializer and looks up each method handle by metadata token. Every member then calls
 * into the runtime through il2cpp_runtime_invoke with the wrapped object pointer, and turns any
 * exception reported in exc into a managed throw. Because all of this setup sits in the static
 * constructor, it is finished before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppPlot;

public class CartoonMoveTo : Action<MoveTarget2>
{
    /// <summary>
    /// Handle for the Status getter, stored once here and re-resolved on each call against the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Status;

    private static readonly IntPtr NativeMethodInfoPtr_OnBegin;

    private static readonly IntPtr NativeMethodInfoPtr_Tick;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_Cleanup;

    public unsafe override PlotCommandKind Status
    {
        [CallerCount(0)]
        get
        {
            // Throws if this proxy has no native object behind it, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looks up the override on the object's actual class, then invokes it with no
            // arguments; the enum result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the enum value straight out of the unboxed data pointer.
            return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172532, XrefRangeEnd = 172546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual lookup as Status, so a native subclass's OnBegin runs instead of
        // this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172555, XrefRangeEnd = 172558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CartoonMoveTo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor is called directly by its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172558, XrefRangeEnd = 172559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the stored handle directly, so no override is searched for.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public CartoonMoveTo(IntPtr pointer)
        : base(pointer)
    {
    }

    static CartoonMoveTo()
    {
        // The class pointer has to be set first, because both the initializer and every method
        // lookup below take it.
        Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "CartoonMoveTo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr);
        NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr, 100671925);
        NativeMethodInfoPtr_OnBegin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr, 100671926);
        NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr, 100671927);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr, 100671928);
        NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonMoveTo>.NativeClassPtr, 100671929);
    }
}
