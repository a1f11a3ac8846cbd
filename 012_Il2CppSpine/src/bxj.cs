/*
 * Wraps the native class bxj from spine-unity.dll, which holds two static references to bxj
 * instances, bfbm and bfbn. These are read and written through cached field handles. The static
 * constructor resolves the class and caches its field and method handles. The parameterless
 * constructor then uses the cached constructor handle to create and initialize a native instance.
 * bxk derives from this class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSpine;

public class bxj : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_bfbm;

    private static readonly nint NativeFieldInfoPtr_bfbn;

    /// <summary>
    /// The handle names mark pvq as abstract and virtual. bxk and bxl each resolve their own pvq
    /// handle against their own class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_pvq_Protected_Abstract_Virtual_New_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvr_Public_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public static unsafe bxj bfbm
    {
        get
        {
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbm, &arg);
            IntPtr intPtr = arg;
            // A null native reference yields null. Otherwise the object pool returns a bxj wrapper
            // for the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<bxj>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bfbm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe bxj bfbn
    {
        get
        {
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbn, &arg);
            IntPtr intPtr = arg;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<bxj>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bfbn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bxj()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bxj>.NativeClassPtr))
    {
        // Allocation and construction happen in two steps. The chained call allocates a bare
        // native object and wraps it, and then the native constructor runs on it. arg receives any
        // native exception pointer, and the argument array is null because the native constructor
        // takes no parameters.
        IntPtr arg = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        // If the native constructor threw, the exception is raised here in managed code; otherwise
        // construction completes.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static bxj()
    {
        // Class resolution and class initialization must come before the field and method lookups,
        // which depend on the class pointer.
        Il2CppClassPointerStore<bxj>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bxj>.NativeClassPtr);
        NativeFieldInfoPtr_bfbm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bxj>.NativeClassPtr, "bfbm");
        NativeFieldInfoPtr_bfbn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bxj>.NativeClassPtr, "bfbn");
        NativeMethodInfoPtr_pvq_Protected_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxj>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_pvr_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxj>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxj>.NativeClassPtr, 100664049);
    }

    /// <summary>
    /// Wraps an existing native bxj without running its native constructor. The parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public bxj(IntPtr pointer)
        : base(pointer)
    {
    }
}
