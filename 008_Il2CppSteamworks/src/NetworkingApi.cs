/*
 * Resolves twenty-two static method pointers of another native IL2CPP class, found in the same
 * assembly and namespace, and keeps them in readonly fields. The static constructor first finds
 * the class by name and runs its initialisation, then looks up each method by metadata token
 * within that class. The field names fall into groups: packet-based peer messaging, session
 * control, and socket creation, transfer and inspection. Socket handles returned by the creation
 * methods are the input the other socket methods take.
 */
namespace Il2CppSteamworks;

/// <summary>
/// Abstract, with no instance members beyond the pointer constructor; all of its state is the
/// static method pointers.
/// </summary>
public abstract class NetworkingApi : Il2CppSystem.Object
{
    /// <summary>
    /// The names encode parameter lists for the invoker. Il2CppStructArray_1_Byte marks a byte
    /// array passed as one pointer, and byref marks a parameter passed as a pointer to its storage,
    /// the way the ConnectionApi wrappers pass the identity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendPacket_Public_Static_Boolean_CSteamID_Il2CppStructArray_1_Byte_UInt32_SendType_Int32_0;

    /// <summary>
    /// The byref UInt32 here is a slot the native method can write. A caller must therefore put a
    /// pointer to a live UInt32 in the argument array, not the value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsPacketAvailable_Public_Static_Boolean_byref_UInt32_Int32_0;

    /// <summary>
    /// The signature takes both a byte array and a separate UInt32, plus two byref outputs, so the
    /// buffer and both output slots must exist before the invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadPacket_Public_Static_Boolean_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_CSteamID_Int32_0;

    /// <summary>
    /// The session group (accept, close session, close channel, get state) takes a CSteamID by
    /// value. Only GetSessionState also writes a result struct through a byref parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AcceptSession_Public_Static_Boolean_CSteamID_0;

    private static readonly nint NativeMethodInfoPtr_CloseSession_Public_Static_Boolean_CSteamID_0;

    private static readonly nint NativeMethodInfoPtr_CloseChannel_Public_Static_Boolean_CSteamID_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSessionState_Public_Static_Boolean_CSteamID_byref_P2PSessionState_t_0;

    /// <summary>
    /// Takes and returns only booleans, so its argument and unboxed result are both single bool
    /// values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AllowPacketRelay_Public_Static_Boolean_Boolean_0;

    /// <summary>
    /// The creation methods return handle structs rather than booleans. A result has to be unboxed
    /// as SNetListenSocket_t or SNetSocket_t before it can be passed to the destroy, send, receive
    /// or info methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateListenSocket_Public_Static_SNetListenSocket_t_Int32_SteamIPAddress_t_UInt16_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateP2PSocket_Public_Static_SNetSocket_t_CSteamID_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateConnectionSocket_Public_Static_SNetSocket_t_SteamIPAddress_t_UInt16_Int32_0;

    /// <summary>
    /// The destroy methods take the handle plus a Boolean, and report success as a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DestroySocket_Public_Static_Boolean_SNetSocket_t_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DestroyListenSocket_Public_Static_Boolean_SNetListenSocket_t_Boolean_0;

    /// <summary>
    /// Send and the two retrieve methods pair a byte array with a UInt32. The retrieve methods also
    /// write a UInt32 back through a byref parameter, so its slot must outlive the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendDataOnSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsDataAvailableOnSocket_Public_Static_Boolean_SNetSocket_t_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveDataFromSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_0;

    /// <summary>
    /// These work on a listen-socket handle but write a connection-socket handle through a byref
    /// parameter, so one call yields two handle types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsDataAvailable_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_SNetSocket_t_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveData_Public_Static_Boolean_SNetListenSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_SNetSocket_t_0;

    /// <summary>
    /// Four byref outputs; each needs its own writable slot in the argument array, in the order the
    /// name lists them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSocketInfo_Public_Static_Boolean_SNetSocket_t_byref_CSteamID_byref_Int32_byref_SteamIPAddress_t_byref_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_GetListenSocketInfo_Public_Static_Boolean_SNetListenSocket_t_byref_SteamIPAddress_t_byref_UInt16_0;

    /// <summary>
    /// These two return an enum and an Int32, so their boxed result is unboxed to that type rather
    /// than to bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSocketConnectionType_Public_Static_ConnectionType_SNetSocket_t_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxPacketSize_Public_Static_Int32_SNetSocket_t_0;

    static NetworkingApi()
    {
        // This assignment must come first, because every GetIl2CppMethodByToken call below reads
        // this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cga");
        // Initialises the native class before any pointer to its methods is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi
           >.NativeClassPtr);
        // This runs in the C# static constructor, so every field is set before any member of
        // NetworkingApi is first used. The lookups follow the order of the field declarations.
        NativeMethodInfoPtr_SendPacket_Public_Static_Boolean_CSteamID_Il2CppStructArray_1_Byte_UInt32_SendType_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr_IsPacketAvailable_Public_Static_Boolean_byref_UInt32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665345);
        NativeMethodInfoPtr_ReadPacket_Public_Static_Boolean_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_CSteamID_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr_AcceptSession_Public_Static_Boolean_CSteamID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665347);
        NativeMethodInfoPtr_CloseSession_Public_Static_Boolean_CSteamID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr_CloseChannel_Public_Static_Boolean_CSteamID_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665349);
        NativeMethodInfoPtr_GetSessionState_Public_Static_Boolean_CSteamID_byref_P2PSessionState_t_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665350);
        NativeMethodInfoPtr_AllowPacketRelay_Public_Static_Boolean_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665351);
        // The handle-returning creation methods are resolved like the rest; how their result is
        // unboxed depends only on the caller.
        NativeMethodInfoPtr_CreateListenSocket_Public_Static_SNetListenSocket_t_Int32_SteamIPAddress_t_UInt16_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665352);
        NativeMethodInfoPtr_CreateP2PSocket_Public_Static_SNetSocket_t_CSteamID_Int32_Int32_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr_CreateConnectionSocket_Public_Static_SNetSocket_t_SteamIPAddress_t_UInt16_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_DestroySocket_Public_Static_Boolean_SNetSocket_t_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_DestroyListenSocket_Public_Static_Boolean_SNetListenSocket_t_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr_SendDataOnSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr_IsDataAvailableOnSocket_Public_Static_Boolean_SNetSocket_t_byref_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_RetrieveDataFromSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr_IsDataAvailable_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_SNetSocket_t_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_RetrieveData_Public_Static_Boolean_SNetListenSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_SNetSocket_t_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_GetSocketInfo_Public_Static_Boolean_SNetSocket_t_byref_CSteamID_byref_Int32_byref_SteamIPAddress_t_byref_UInt16_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr_GetListenSocketInfo_Public_Static_Boolean_SNetListenSocket_t_byref_SteamIPAddress_t_byref_UInt16_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665363);
        NativeMethodInfoPtr_GetSocketConnectionType_Public_Static_ConnectionType_SNetSocket_t_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665364);
        // This is the last lookup; after it, all twenty-two fields are non-zero only if each token
        // matched.
        NativeMethodInfoPtr_GetMaxPacketSize_Public_Static_Int32_SNetSocket_t_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkingApi>.NativeClassPtr, 100665365);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native allocation happens here.
    /// </summary>
    public NetworkingApi(System.IntPtr pointer) : base(pointer) { }
}
