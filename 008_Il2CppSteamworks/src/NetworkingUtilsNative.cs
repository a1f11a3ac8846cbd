/*
 * Exposes static methods of a native class in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor finds the native class "cfm", runs its class initializer,
 * and resolves one method-info pointer per metadata token into the readonly fields. Each public
 * wrapper reads one of those fields. A wrapper packs its arguments into an array of pointers,
 * invokes the method with no instance, and turns any native exception into a managed one. It then
 * unboxes the returned object to read an int, SteamNetworkingMicroseconds or NetworkingValue.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

public abstract class NetworkingUtilsNative : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeMethodInfoPtr field is a native method-info pointer assigned once, in the static
    /// constructor. C# runs that constructor before the first static method of the class executes,
    /// so the wrappers below always see these fields already set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ryf_Public_Static_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitRelayNetworkAccess_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_ryh_Public_Static_ceq_byref_SteamRelayNetworkStatus_t_0;

    private static readonly nint NativeMethodInfoPtr_ryi_Public_Static_Single_byref_SteamNetworkPingLocation_t_0;

    private static readonly nint NativeMethodInfoPtr_EstimatePingBetweenLocations_Public_Static_Int32_byref_SteamNetworkPingLocation_t_byref_SteamNetworkPingLocation_t_0;

    private static readonly nint NativeMethodInfoPtr_EstimatePingFromLocation_Public_Static_Int32_byref_SteamNetworkPingLocation_t_0;

    private static readonly nint NativeMethodInfoPtr_ryl_Public_Static_Void_byref_SteamNetworkPingLocation_t_byref_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_rym_Public_Static_Boolean_String_byref_SteamNetworkPingLocation_t_0;

    private static readonly nint NativeMethodInfoPtr_ryn_Public_Static_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_ryo_Public_Static_Int32_SteamNetworkingPOPID_byref_SteamNetworkingPOPID_0;

    private static readonly nint NativeMethodInfoPtr_ryp_Public_Static_Int32_SteamNetworkingPOPID_0;

    private static readonly nint NativeMethodInfoPtr_GetPingDataAgeSeconds_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ryr_Public_Static_Int32_byref_SteamNetworkingPOPID_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLocalTimestamp_Public_Static_SteamNetworkingMicroseconds_0;

    private static readonly nint NativeMethodInfoPtr_ryt_Public_Static_Void_cez_FSteamNetworkingSocketsDebugOutput_0;

    private static readonly nint NativeMethodInfoPtr_ryu_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ryv_Public_Static_NetworkingValue_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ryw_Public_Static_cdu_byref_SteamNetworkingIPAddr_byref_SteamNetworkingIdentity_0;

    private static readonly nint NativeMethodInfoPtr_ryx_Public_Static_Boolean_cex_cev_IntPtr_cew_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ryy_Public_Static_cey_cex_cev_IntPtr_byref_cew_IntPtr_byref_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_ryz_Public_Static_String_cex_byref_cew_byref_cev_0;

    private static readonly nint NativeMethodInfoPtr_rza_Public_Static_cex_cex_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_rzb_Public_Static_Void_byref_SteamNetworkingIPAddr_byref_String_UInt32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_rzc_Public_Static_Boolean_byref_SteamNetworkingIPAddr_String_0;

    private static readonly nint NativeMethodInfoPtr_ConvertIpAddress_Public_Static_NetworkingValue_byref_SteamNetworkingIPAddr_0;

    private static readonly nint NativeMethodInfoPtr_rze_Public_Static_Void_byref_SteamNetworkingIdentity_byref_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_rzf_Public_Static_Boolean_byref_SteamNetworkingIdentity_String_0;

    /// <summary>
    /// Everything here must finish before any wrapper runs, because every invoke below uses a
    /// pointer resolved here.
    /// </summary>
    static NetworkingUtilsNative()
    {
        // Looks up the native class by assembly file name, namespace and class name. It stores the
        // result in the per-type pointer store that every token lookup below reads, so this
        // assignment has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfm");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr);
        // Each token is resolved against the class pointer stored above. The tokens run
        // consecutively, one per field, in the same order as the field declarations.
        NativeMethodInfoPtr_ryf_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr_InitRelayNetworkAccess_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_ryh_Public_Static_ceq_byref_SteamRelayNetworkStatus_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_ryi_Public_Static_Single_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_EstimatePingBetweenLocations_Public_Static_Int32_byref_SteamNetworkPingLocation_t_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_EstimatePingFromLocation_Public_Static_Int32_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_ryl_Public_Static_Void_byref_SteamNetworkPingLocation_t_byref_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_rym_Public_Static_Boolean_String_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_ryn_Public_Static_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_ryo_Public_Static_Int32_SteamNetworkingPOPID_byref_SteamNetworkingPOPID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_ryp_Public_Static_Int32_SteamNetworkingPOPID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_GetPingDataAgeSeconds_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_ryr_Public_Static_Int32_byref_SteamNetworkingPOPID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_GetLocalTimestamp_Public_Static_SteamNetworkingMicroseconds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_ryt_Public_Static_Void_cez_FSteamNetworkingSocketsDebugOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_ryu_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_ryv_Public_Static_NetworkingValue_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr_ryw_Public_Static_cdu_byref_SteamNetworkingIPAddr_byref_SteamNetworkingIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_ryx_Public_Static_Boolean_cex_cev_IntPtr_cew_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr_ryy_Public_Static_cey_cex_cev_IntPtr_byref_cew_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr_ryz_Public_Static_String_cex_byref_cew_byref_cev_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664936);
        NativeMethodInfoPtr_rza_Public_Static_cex_cex_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_rzb_Public_Static_Void_byref_SteamNetworkingIPAddr_byref_String_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_rzc_Public_Static_Boolean_byref_SteamNetworkingIPAddr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664939);
        NativeMethodInfoPtr_ConvertIpAddress_Public_Static_NetworkingValue_byref_SteamNetworkingIPAddr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664940);
        NativeMethodInfoPtr_rze_Public_Static_Void_byref_SteamNetworkingIdentity_byref_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_rzf_Public_Static_Boolean_byref_SteamNetworkingIdentity_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingUtilsNative>.NativeClassPtr, 100664942);
    }

    /// <summary>
    /// InitRelayNetworkAccess invokes a native method that takes no arguments and returns nothing,
    /// so the returned object is discarded. The only visible outcome is a managed throw if the
    /// native side raised an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246897, XrefRangeEnd = 246901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InitRelayNetworkAccess()
    {
        // exc receives the native exception object pointer and stays zero when the call completes
        // normally.
        nint exc = default(nint);
        // A null argument array is enough here because the native method has no parameters.
        nint* intPtr = (nint*)(void*)null;
        // IntPtr.Zero stands in for the instance because the target method is static.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRelayNetworkAccess_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
        // Converts a nonzero exc into a managed exception. It must follow the invoke directly, or
        // a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// EstimatePingBetweenLocations passes both locations as pointers to their value data. It
    /// returns the native int result after unboxing it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246909, XrefRangeEnd = 246913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int EstimatePingBetweenLocations(ref SteamNetworkPingLocation_t a, ref SteamNetworkPingLocation_t b)
    {
        nint exc = default(nint);
        // Two stack slots hold the arguments in native parameter order, a first and b second.
        // Swapping the stores would swap which location the native method treats as its first
        // argument.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        *(intPtr + 1 * (nint)sizeof(nint*) / (nint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        // The second argument was written at offset 1 * sizeof(nint*) / sizeof(nint). That is 1 on
        // a 64-bit process (1*8/8) and on a 32-bit one (1*4/4), so it lands in intPtr[1].
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimatePingBetweenLocations_Public_Static_Int32_byref_SteamNetworkPingLocation_t_byref_SteamNetworkPingLocation_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
        // Checking exc before the unbox means a failed call throws before the returned object is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the int boxed as a runtime object. Unboxing yields a pointer to its
        // payload, which is read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// EstimatePingFromLocation is the one-argument form of the call above. It passes a single
    /// location's value data and reads back an int the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246913, XrefRangeEnd = 246917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int EstimatePingFromLocation(ref SteamNetworkPingLocation_t a)
    {
        nint exc = default(nint);
        // One slot, because the native method takes exactly one parameter.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        // As in the other wrappers, no instance is passed because the target is static.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimatePingFromLocation_Public_Static_Int32_byref_SteamNetworkPingLocation_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is read only after the exception check above has passed.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// GetPingDataAgeSeconds invokes a parameterless native method. It unboxes the returned object
    /// as a 32-bit int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246952, XrefRangeEnd = 246956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPingDataAgeSeconds()
    {
        nint exc = default(nint);
        // Null argument array, matching the method's empty parameter list.
        nint* intPtr = (nint*)(void*)null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPingDataAgeSeconds_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int's payload is read directly, so the native return type must be a 32-bit
        // integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// GetLocalTimestamp invokes a parameterless native method. It reinterprets the unboxed payload
    /// as a SteamNetworkingMicroseconds value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246960, XrefRangeEnd = 246965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SteamNetworkingMicroseconds GetLocalTimestamp()
    {
        nint exc = default(nint);
        // No arguments, so no stack array is allocated.
        nint* intPtr = (nint*)(void*)null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalTimestamp_Public_Static_SteamNetworkingMicroseconds_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A whole SteamNetworkingMicroseconds is copied out of the payload, so the managed
        // struct's size and layout must match the native return value's.
        return *(SteamNetworkingMicroseconds*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// ConvertIpAddress passes the address as a pointer to its value data. It returns a
    /// NetworkingValue read straight from the unboxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247021, XrefRangeEnd = 247025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe NetworkingValue ConvertIpAddress(ref SteamNetworkingIPAddr a)
    {
        nint exc = default(nint);
        // Single slot for the one address argument.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertIpAddress_Public_Static_NetworkingValue_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with the timestamp, the payload is reinterpreted as NetworkingValue, so that struct's
        // layout must match the native return type.
        return *(NetworkingValue*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object pointer. Because the class is abstract, only derived
    /// types can call this constructor.
    /// </summary>
    public NetworkingUtilsNative(nint pointer) : base(pointer) { }
}
