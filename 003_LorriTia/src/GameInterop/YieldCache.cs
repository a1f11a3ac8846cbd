/*
 * Managed wrapper over a native static class that keeps reusable Unity yield instructions: one
 * end-of-frame wait, one fixed-update wait and a dictionary of WaitForSeconds keyed by duration.
 * The static constructor resolves the native class, runs its class initializer, and stores field
 * handles found by name and method handles found by metadata token. The two wait properties and
 * Refresh call native static methods through the runtime. The remaining properties read or write
 * the native static fields directly. Any native object pointer that comes back is zero-checked and
 * turned into a pooled managed wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameInterop;

public abstract class YieldCache : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_StateFlag;

    private static readonly nint NativeFieldInfoPtr_StateCounter;

    private static readonly nint NativeFieldInfoPtr_CachedEndOfFrame;

    private static readonly nint NativeFieldInfoPtr_CachedFixedUpdate;

    private static readonly nint NativeFieldInfoPtr_WaitForSecondsCache;

    private static readonly nint NativeMethodInfoPtr_get_EndOfFrameWait;

    private static readonly nint NativeMethodInfoPtr_get_FixedUpdateWait;

    private static readonly nint NativeMethodInfoPtr_GetWaitForSeconds;

    private static readonly nint NativeMethodInfoPtr_Refresh;

    static YieldCache()
    {
        // The class is found by its short native name with an empty namespace, and its pointer is
        // stored before any lookup below reads it. The initializer runs the native static
        // constructor so the fields hold their initial values before they are read.
        Il2CppClassPointerStore<YieldCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "br");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldCache>.NativeClassPtr);
        // Each managed property name is bound to a differently named native field, so these string
        // pairs must stay in step with the native class.
        NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, "uwq");
        NativeFieldInfoPtr_StateCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, "uwr");
        NativeFieldInfoPtr_CachedEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, "uws");
        NativeFieldInfoPtr_CachedFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, "uwt");
        NativeFieldInfoPtr_WaitForSecondsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, "uwu");
        // Methods are found by metadata token rather than by name, so these numbers are tied to
        // the exact native assembly that is loaded.
        NativeMethodInfoPtr_get_EndOfFrameWait = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_get_FixedUpdateWait = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_GetWaitForSeconds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldCache>.NativeClassPtr, 100663431);
    }

    public static unsafe WaitForEndOfFrame EndOfFrameWait
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19484, RefRangeEnd = 19485, XrefRangeStart = 19476, XrefRangeEnd = 19484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // If the native code throws, the runtime writes the exception object into this slot,
            // and the next call raises it as a managed exception before the result is used.
            nint exception = default(nint);
            // A zero instance pointer and a null argument array invoke the native static getter,
            // which takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndOfFrameWait, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Any other pointer is wrapped
            // through the object pool.
            return result switch
            {
                0 => null, 
                var pointer => Il2CppObjectPool.Get<WaitForEndOfFrame>(pointer), 
            };
        }
    }

    public static unsafe WaitForFixedUpdate FixedUpdateWait
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19485, XrefRangeEnd = 19493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            // Same invoke, raise and wrap steps as EndOfFrameWait, using the fixed-update getter
            // handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedUpdateWait, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result switch
            {
                0 => null, 
                var pointer => Il2CppObjectPool.Get<WaitForFixedUpdate>(pointer), 
            };
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19514, XrefRangeEnd = 19570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Refresh()
    {
        nint exception = default(nint);
        // Static call with no arguments; the native return value is ignored and only an exception
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer; the class is abstract, so this is
    /// reached only through a derived type.
    /// </summary>
    public YieldCache(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe bool StateFlag
    {
        get
        {
            bool value;
            // The native runtime copies the static field's value into the local through its
            // address; there is no setter, so this field is read-only from managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateFlag, &value);
            return value;
        }
    }

    public static unsafe int StateCounter
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateCounter, &value);
            return value;
        }
    }

    public static unsafe WaitForEndOfFrame CachedEndOfFrame
    {
        get
        {
            nint num = default(nint);
            // The field holds an object reference, so its raw pointer is read first and then
            // checked for zero below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedEndOfFrame, &num);
            return num switch
            {
                0 => null, 
                var pointer => Il2CppObjectPool.Get<WaitForEndOfFrame>(pointer), 
            };
        }
        set
        {
            // The managed wrapper is converted back into its native object pointer before being
            // written into the static field.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedEndOfFrame, (void*)pointer);
        }
    }

    public static unsafe WaitForFixedUpdate CachedFixedUpdate
    {
        get
        {
            nint num = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFixedUpdate, &num);
            return num switch
            {
                0 => null, 
                var pointer => Il2CppObjectPool.Get<WaitForFixedUpdate>(pointer), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFixedUpdate, (void*)pointer);
        }
    }

    /// <summary>
    /// The dictionary is a native Il2CppSystem collection, not a System one, with float second
    /// counts as keys and WaitForSeconds instances as values.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds> WaitForSecondsCache
    {
        get
        {
            nint num = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForSecondsCache, &num);
            return num switch
            {
                0 => null, 
                var pointer => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds>>(pointer), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForSecondsCache, (void*)pointer);
        }
    }
}
