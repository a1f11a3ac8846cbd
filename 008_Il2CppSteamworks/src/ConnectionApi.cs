/*
 * Lets managed code call static methods of a native IL2CPP class. The static constructor finds
 * that class by assembly, namespace and name, runs its initialisation, and resolves six
 * method-info pointers by metadata token into readonly fields. IsIdentityValid and
 * IsLocalhostIdentity each pass a SteamNetworkingIdentity by reference to the runtime invoker and
 * return the unboxed boolean result. Every token lookup reads the stored class pointer, so that
 * pointer must be set first, and the C# static constructor runs before either wrapper.
 */
namespace Il2CppSteamworks;

/// <summary>
/// Abstract, so instances come only from subclasses; the wrappers are static and need no instance.
/// </summary>
public abstract class ConnectionApi : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info pointer that stays zero until the static constructor
    /// fills it. The name spells out a signature, but the binding itself comes only from the token
    /// passed at lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendMessageToUser_Public_Static_Result_byref_SteamNetworkingIdentity_IntPtr_UInt32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReceiveMessagesOnChannel_Public_Static_Int32_Int32_Il2CppStructArray_1_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsIdentityValid_Public_Static_Boolean_byref_SteamNetworkingIdentity_0;

    private static readonly nint NativeMethodInfoPtr_IsLocalhostIdentity_Public_Static_Boolean_byref_SteamNetworkingIdentity_0;

    private static readonly nint NativeMethodInfoPtr_CloseChannelWithUser_Public_Static_Boolean_byref_SteamNetworkingIdentity_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSessionConnectionInfo_Public_Static_ConnectionState_byref_SteamNetworkingIdentity_byref_SteamNetConnectionInfo_t_byref_SteamNetConnectionRealTimeStatus_t_0;

    static ConnectionApi()
    {
        // This assignment must come first, because each lookup below searches the class pointer
        // stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cgb");
        // Runs the native class's static initialisation, so invoked methods do not see
        // uninitialised static state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi
           >.NativeClassPtr);
        // Each pointer is resolved once here and reused on every call, so the wrappers do no
        // lookup when they invoke.
        NativeMethodInfoPtr_SendMessageToUser_Public_Static_Result_byref_SteamNetworkingIdentity_IntPtr_UInt32_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_ReceiveMessagesOnChannel_Public_Static_Int32_Int32_Il2CppStructArray_1_IntPtr_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_IsIdentityValid_Public_Static_Boolean_byref_SteamNetworkingIdentity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr_IsLocalhostIdentity_Public_Static_Boolean_byref_SteamNetworkingIdentity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr, 100665369);
        NativeMethodInfoPtr_CloseChannelWithUser_Public_Static_Boolean_byref_SteamNetworkingIdentity_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_GetSessionConnectionInfo_Public_Static_ConnectionState_byref_SteamNetworkingIdentity_byref_SteamNetConnectionInfo_t_byref_SteamNetConnectionRealTimeStatus_t_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionApi>.NativeClassPtr, 100665371);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249980, XrefRangeEnd = 249984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsIdentityValid(ref SteamNetworkingIdentity a)
    {
        // Stays zero unless the native call throws, in which case the invoker writes the native
        // exception object here.
        var __exception = default(System.IntPtr);
        var __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        // The call is static, so the instance argument is zero; the argument array holds one
        // pointer per parameter.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsIdentityValid_Public_Static_Boolean_byref_SteamNetworkingIdentity_0, System.IntPtr.Zero,
            (void**)__args, ref __exception);
        // Turns a non-zero exception pointer into a managed exception before the result is read,
        // because the result is not usable after a throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The invoker returns the bool boxed, so unboxing gives a pointer to its value, which is
        // read in place.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249984, XrefRangeEnd = 249988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsLocalhostIdentity(ref SteamNetworkingIdentity a)
    {
        var __exception = default(System.IntPtr);
        var __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsLocalhostIdentity_Public_Static_Boolean_byref_SteamNetworkingIdentity_0, System.IntPtr.Zero,
            (void**)__args, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer instead of creating a new one.
    /// </summary>
    public ConnectionApi(System.IntPtr pointer) : base(pointer) { }
}
