/*
 * Lets managed code use a native game class as HotelRankManager, with every call routed through
 * the IL2CPP runtime. The static constructor resolves the native class, initialises it, then
 * stores three static field handles looked up by name and five method handles looked up by
 * metadata token, which all later members need. Calls use il2cpp_runtime_invoke with a zero
 * instance for static methods or this object's pointer for instance methods, rethrow native
 * exceptions as managed ones, and return null for a zero result. DefaultRank, IdIndex and
 * CachedInstance bypass native methods and touch the static fields directly.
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

public class HotelRankManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DefaultRank;
    
    private static readonly IntPtr NativeFieldInfoPtr_IdIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_HotelRankManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_HotelRank_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRank_Public_HotelRank_0;
    
    public static unsafe HotelRankManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40876, XrefRangeEnd = 40880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled with the native exception pointer only when the getter throws; otherwise it
            // remains zero.
            IntPtr exc = default(IntPtr);
            // The getter is static and takes no parameters, hence the zero instance and null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_HotelRankManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, while any other pointer is wrapped through the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelRankManager>(intPtr);
        }
    }
    
    /// <summary>
    /// First allocates the native object, then binds this wrapper through the pointer constructor,
    /// and only afterwards runs the native constructor against that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40880, XrefRangeEnd = 40885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HotelRankManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // With no return value from the native constructor, the exception slot is the only result
        // checked; a native error is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native static Load with a zero instance and no arguments; the only outcome checked
    /// is whether it reported an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40920, RefRangeEnd = 40921, XrefRangeStart = 40885, XrefRangeEnd = 40920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wrapper's native pointer becomes the call's instance, no arguments are passed, and a
    /// zero HotelRank result is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40942, XrefRangeEnd = 40946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.HotelRank GetRank()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRank_Public_HotelRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.HotelRank>(intPtr);
    }

    static HotelRankManager()
    {
        // Every subsequent lookup takes this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "hh");
        // Initialises the native class before its field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr);
        // Field handles come from names here, whereas the method handles below come from metadata
        // tokens.
        HotelRankManager.NativeFieldInfoPtr_DefaultRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, "vzu");
        HotelRankManager.NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, "vzv");
        HotelRankManager.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, "vzw");
        HotelRankManager.NativeMethodInfoPtr_get_Instance_Public_Static_HotelRankManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, 100664717);
        HotelRankManager.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, 100664718);
        HotelRankManager.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, 100664719);
        HotelRankManager.NativeMethodInfoPtr_GetItem_Public_HotelRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, 100664720);
        HotelRankManager.NativeMethodInfoPtr_GetRank_Public_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRankManager>.NativeClassPtr, 100664721);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping its native constructor; the
    /// parameterless constructor calls this right after allocation.
    /// </summary>
    public HotelRankManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native static field itself, so no native accessor code is executed.
    /// </summary>
    public static unsafe LorriTia.HotelRank DefaultRank
    {
        get
        {
            IntPtr value;
            // Copies the pointer-sized field value into the local; zero indicates no stored
            // object.
            IL2CPP.il2cpp_field_static_get_value(HotelRankManager.NativeFieldInfoPtr_DefaultRank, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.HotelRank>(value);
        }
        
        set
        {
            // Passing null produces a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(HotelRankManager.NativeFieldInfoPtr_DefaultRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// When the native field is zero this yields null instead of an empty dictionary, so check it
    /// before using keys.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> IdIndex
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(HotelRankManager.NativeFieldInfoPtr_IdIndex, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HotelRankManager.NativeFieldInfoPtr_IdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// In contrast to Instance, which invokes the native getter, this reads the field value as
    /// stored and yields null while it is zero.
    /// </summary>
    public static unsafe HotelRankManager CachedInstance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(HotelRankManager.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelRankManager>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HotelRankManager.NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
