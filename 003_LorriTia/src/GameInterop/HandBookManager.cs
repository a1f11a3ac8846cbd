/*
 * Exposes a native game class to managed code as HotelBuffManager's sibling HandBookManager,
 * sending every call through the IL2CPP runtime. The static constructor first resolves the native
 * class and runs its class initialisation, then looks up three static fields by name and five
 * methods by metadata token; all accessors and methods below depend on those stored handles.
 * Method wrappers hand a handle to il2cpp_runtime_invoke, with no instance for static calls or
 * this object's native pointer for instance calls, raise any reported native exception as a
 * managed one, and map a zero result to null. The static properties read and write native static
 * fields directly without invoking native methods.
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

public class HandBookManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DefaultBook;
    
    private static readonly IntPtr NativeFieldInfoPtr_IdIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_HandBookManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_HandBook_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBook_Public_HandBook2_0;
    
    public static unsafe HandBookManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40738, XrefRangeEnd = 40742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a native exception pointer; it stays zero when the native getter returns
            // normally.
            IntPtr exc = default(IntPtr);
            // Static call, so IntPtr.Zero stands in for the instance and the argument array is
            // null because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_HandBookManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; otherwise the object pool
            // supplies a managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HandBookManager>(intPtr);
        }
    }
    
    /// <summary>
    /// il2cpp_object_new allocates the native object, the pointer constructor binds this wrapper to
    /// it, and only then is the native constructor run against it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40742, XrefRangeEnd = 40747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HandBookManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // The native constructor returns nothing, so only the exception slot is checked; a
        // reported exception is thrown here and construction of the wrapper fails.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native static Load with no instance and no arguments; since it returns nothing,
    /// success is judged only by the exception slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40782, RefRangeEnd = 40783, XrefRangeStart = 40747, XrefRangeEnd = 40782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Instance call: the native method receives this wrapper's object pointer and no arguments,
    /// and a zero HandBook2 result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40807, XrefRangeEnd = 40811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.HandBook2 GetBook()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBook_Public_HandBook2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.HandBook2>(intPtr);
    }

    static HandBookManager()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<HandBookManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "hf");
        // Runs the native class initialisation before any static field is looked up or read
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr);
        // Field handles are found by name, while the method handles that follow are found by
        // metadata token.
        HandBookManager.NativeFieldInfoPtr_DefaultBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, "vzo");
        HandBookManager.NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, "vzp");
        HandBookManager.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, "vzq");
        HandBookManager.NativeMethodInfoPtr_get_Instance_Public_Static_HandBookManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, 100664705);
        HandBookManager.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, 100664706);
        HandBookManager.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, 100664707);
        HandBookManager.NativeMethodInfoPtr_GetItem_Public_HandBook_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, 100664708);
        HandBookManager.NativeMethodInfoPtr_GetBook_Public_HandBook2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookManager>.NativeClassPtr, 100664709);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running its native constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public HandBookManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, so no native getter or setter code runs.
    /// </summary>
    public static unsafe LorriTia.HandBook2 DefaultBook
    {
        get
        {
            IntPtr value;
            // The field holds an object reference, so its pointer-sized value is copied into the
            // local; zero means the field is null.
            IL2CPP.il2cpp_field_static_get_value(HandBookManager.NativeFieldInfoPtr_DefaultBook, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.HandBook2>(value);
        }
        
        set
        {
            // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(HandBookManager.NativeFieldInfoPtr_DefaultBook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A zero field value yields null here rather than an empty dictionary, so callers must check
    /// before looking up keys.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> IdIndex
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(HandBookManager.NativeFieldInfoPtr_IdIndex, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HandBookManager.NativeFieldInfoPtr_IdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Unlike Instance, which calls the native getter, this returns the stored field value as it
    /// is, giving null while the field is zero.
    /// </summary>
    public static unsafe HandBookManager CachedInstance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(HandBookManager.NativeFieldInfoPtr_CachedInstance, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HandBookManager>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HandBookManager.NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
