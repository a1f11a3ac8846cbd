/*
 * Exposes a static Initialize that calls the native UISupport class from Unity.InputSystem.dll
 * through the IL2CPP runtime. The static constructor resolves the class, runs its class
 * initializer and caches the method handle before Initialize runs. Initialize then invokes that
 * handle with no instance and no arguments, and rethrows any native exception.
 */
#pragma warning disable CS0169
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.EventArgs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegates;
namespace Il2Cpp;

public abstract class UISupport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    [CachedScanResults(RefRangeStart = 418237, RefRangeEnd = 418239, XrefRangeStart = 418231, XrefRangeEnd = 418237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static void Initialize()
    {
        IntPtr intPtr = default(IntPtr);
        void* obj = null;
        // IntPtr.Zero is the instance because the method is static, and obj stays null because
        // there are no arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
        // intPtr receives any exception thrown on the native side, and this call surfaces it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public UISupport(nint pointer) : base(pointer) { }

    static UISupport()
    {
        Il2CppClassPointerStore<UISupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "", "UISupport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISupport>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISupport>.NativeClassPtr, 100663297);
    }
}
