/*
 * Wraps the native IL2CPP class hd from Assembly-CSharp.dll for managed callers. The static
 * constructor looks up the class, its three static fields and its methods once. Each property or
 * method then forwards to the IL2CPP runtime with those handles. The runtime reports native
 * failures through an out pointer that is rethrown after every call. Object pointers coming back
 * are wrapped through the object pool, and a zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace GameInterop;

public class hd : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static field vzi, found by name when the type is first touched and
    /// used only by the vzi property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vzi;

    private static readonly nint NativeFieldInfoPtr_vzj;

    private static readonly nint NativeFieldInfoPtr_vzk;

    /// <summary>
    /// These method handles come from metadata tokens, not names, so a token that no longer matches
    /// the native class points the wrapper at the wrong method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_hd_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_GuestName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMz_Public_mz_0;

    public static unsafe hd Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40619, XrefRangeEnd = 40623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Invoked with a zero instance pointer because the native getter is static; there are
            // no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_hd_0, IntPtr.Zero, (void**)null, ref exc);
            // Throws a managed exception when exc is non-zero, so the result is only mapped after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer becomes an hd wrapper taken from the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<hd>(intPtr);
        }
    }

    static hd()
    {
        // Resolved before anything else because all later field and method lookups need the class
        // pointer; the namespace argument is empty.
        Il2CppClassPointerStore<hd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hd");
        // Forces the native class initializer to run so the static fields hold their initial
        // values before a property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<hd>.NativeClassPtr);
        NativeFieldInfoPtr_vzi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hd>.NativeClassPtr, "vzi");
        NativeFieldInfoPtr_vzj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hd>.NativeClassPtr, "vzj");
        NativeFieldInfoPtr_vzk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hd>.NativeClassPtr, "vzk");
        NativeMethodInfoPtr_get_Instance_Public_Static_hd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hd>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hd>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hd>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_GetItem_Public_GuestName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hd>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_GetMz_Public_mz_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hd>.NativeClassPtr, 100664697);
    }

    /// <summary>
    /// The native object is allocated and wrapped before the body runs, because the native
    /// constructor needs a live this pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40623, XrefRangeEnd = 40628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe hd()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<hd>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The NotNull conversion throws rather than handing a zero this pointer to the native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call with no arguments and no result; the only outcome visible here is a
    /// possible exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40663, RefRangeEnd = 40664, XrefRangeStart = 40628, XrefRangeEnd = 40663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Load()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40674, XrefRangeEnd = 40678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LorriTia.GuestNameList GetMz()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs on the wrapped native object and returns a GuestNameList wrapper, or null when the
        // native result is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMz_Public_mz_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.GuestNameList>(intPtr);
    }

    /// <summary>
    /// Used when a native hd already exists: it only binds the pointer and runs no native
    /// constructor.
    /// </summary>
    public hd(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static LorriTia.GuestNameList vzi
    {
        get
        {
            IntPtr val;
            // The native field stores an object pointer, written into the local val and then
            // wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzi, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.GuestNameList>(val);
        }
        set
        {
            // A null value converts to a zero pointer here, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> vzj
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzj, &val);
            // Returns a wrapper over the native Il2CppSystem dictionary keyed by long with int
            // values, not a System dictionary.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static hd vzk
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzk, &val);
            // The field's type is hd itself; the wrapper returned is not shown to be the same
            // object as Instance.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<hd>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
