/*
 * Wraps a native game class as HotelBuffManager so managed code can call into it through the
 * IL2CPP runtime. Its static constructor resolves the native class, runs class initialisation, and
 * caches three static field handles found by name plus five method handles found by metadata
 * token, and every member below relies on those handles being set. Methods go through
 * il2cpp_runtime_invoke, passing a zero instance for static calls or this object's pointer for
 * instance calls, then rethrow any native exception and turn a zero result into null. DefaultBuff,
 * IdIndex and CachedInstance access native static fields directly, bypassing native methods.
 */
namespace GameInterop;

using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HotelBuffManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DefaultBuff;
    
    private static readonly IntPtr NativeFieldInfoPtr_IdIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_HotelBuffManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_HotelBuff_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_HotelBuff2_0;
    
    public static unsafe HotelBuffManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40811, XrefRangeEnd = 40815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Stays zero unless the native getter throws, in which case it receives the native
            // exception pointer.
            IntPtr exc = default(IntPtr);
            // No instance and a null argument array, because the native getter is static and
            // parameterless.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_HotelBuffManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is turned into a HotelBuffManager wrapper by
            // the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelBuffManager>(intPtr);
        }
    }
    
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the native object,
    /// the pointer constructor attaches this wrapper, then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40815, XrefRangeEnd = 40820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HotelBuffManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Only the exception slot matters because the native constructor has no return value; a
        // native failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native static Load with no instance and no arguments; nothing is returned, so
    /// the call is judged only by whether an exception was reported.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40855, RefRangeEnd = 40856, XrefRangeStart = 40820, XrefRangeEnd = 40855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes this wrapper's native pointer as the instance with no arguments; a zero HotelBuff2
    /// result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40872, XrefRangeEnd = 40876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.HotelBuff2 GetBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuff_Public_HotelBuff2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.HotelBuff2>(intPtr);
    }

    static HotelBuffManager()
    {
        // Resolved before anything else since each later field and method lookup needs the class
        // pointer.
        Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "hg");
        // Native class initialisation runs here, ahead of the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr);
        // These three field handles are looked up by name; the method handles below are looked up
        // by metadata token.
        HotelBuffManager.NativeFieldInfoPtr_DefaultBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, "vzr");
        HotelBuffManager.NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, "vzs");
        HotelBuffManager.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, "vzt");
        HotelBuffManager.NativeMethodInfoPtr_get_Instance_Public_Static_HotelBuffManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, 100664711);
        HotelBuffManager.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, 100664712);
        HotelBuffManager.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, 100664713);
        HotelBuffManager.NativeMethodInfoPtr_GetItem_Public_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, 100664714);
        HotelBuffManager.NativeMethodInfoPtr_GetBuff_Public_HotelBuff2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffManager>.NativeClassPtr, 100664715);
    }

    /// <summary>
    /// Attaches a wrapper to an already existing native object and runs no native constructor; the
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public HotelBuffManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Goes straight to the native static field, so no native accessor logic runs on get or set.
    /// </summary>
    public static unsafe LorriTia.HotelBuff2 DefaultBuff
    {
        get
        {
            IntPtr value;
            // The pointer-sized field value is written into the local; a zero value means no
            // object is stored.
            IL2CPP.il2cpp_field_static_get_value(HotelBuffManager.NativeFieldInfoPtr_DefaultBuff, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.HotelBuff2>(value);
        }
        
        set
        {
            // A null value is converted to a zero pointer, so setting null empties the native
            // field.
            IL2CPP.il2cpp_field_static_set_value(HotelBuffManager.NativeFieldInfoPtr_DefaultBuff, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns null rather than an empty dictionary when the native field is zero, so lookups need
    /// a null check first.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> IdIndex
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(HotelBuffManager.NativeFieldInfoPtr_IdIndex, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HotelBuffManager.NativeFieldInfoPtr_IdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Whereas Instance runs the native getter, this only reads the stored field, returning null
    /// whenever that field is zero.
    /// </summary>
    public static unsafe HotelBuffManager CachedInstance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(HotelBuffManager.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelBuffManager>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HotelBuffManager.NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
