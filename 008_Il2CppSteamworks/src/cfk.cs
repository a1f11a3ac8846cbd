/*
 * Makes a native IL2CPP class reachable from managed code and caches handles to 22 of its methods.
 * The static constructor runs once, on first use of the type. It looks up the native class by
 * assembly, namespace and name, and stores that pointer in the shared per-type store. It then
 * forces the native class to initialize and resolves each method handle from that class by
 * metadata token. All of this state is static and stays fixed once the static constructor
 * finishes, and the instance constructor just hands an existing native object pointer to the base
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

#nullable disable
namespace Il2CppSteamworks
{
  /// <summary>
  /// Being abstract, cfk cannot be created with new. It derives from the interop base object, so a
  /// cfk reference built from a native pointer is treated as an IL2CPP object.
  /// </summary>
  public abstract class cfk : Il2CppSystem.Object
  {
    /// <summary>
    /// Each field holds one native method-info pointer, and its name spells out a method name,
    /// visibility, static-ness, return type, parameter types and a trailing overload index. The
    /// fields are zero until the static constructor assigns them, and their declaration order
    /// follows the ascending token order used there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendP2PPacket_Public_Static_Boolean_CSteamID_Il2CppStructArray_1_Byte_UInt32_EP2PSend_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsP2PPacketAvailable_Public_Static_Boolean_byref_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadP2PPacket_Public_Static_Boolean_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_CSteamID_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptP2PSessionWithUser_Public_Static_Boolean_CSteamID_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseP2PSessionWithUser_Public_Static_Boolean_CSteamID_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseP2PChannelWithUser_Public_Static_Boolean_CSteamID_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetP2PSessionState_Public_Static_Boolean_CSteamID_byref_P2PSessionState_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllowP2PPacketRelay_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateListenSocket_Public_Static_SNetListenSocket_t_Int32_SteamIPAddress_t_UInt16_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateP2PConnectionSocket_Public_Static_SNetSocket_t_CSteamID_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionSocket_Public_Static_SNetSocket_t_SteamIPAddress_t_UInt16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroySocket_Public_Static_Boolean_SNetSocket_t_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyListenSocket_Public_Static_Boolean_SNetListenSocket_t_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendDataOnSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDataAvailableOnSocket_Public_Static_Boolean_SNetSocket_t_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetrieveDataFromSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDataAvailable_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_SNetSocket_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetrieveData_Public_Static_Boolean_SNetListenSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_SNetSocket_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSocketInfo_Public_Static_Boolean_SNetSocket_t_byref_CSteamID_byref_Int32_byref_SteamIPAddress_t_byref_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetListenSocketInfo_Public_Static_Boolean_SNetListenSocket_t_byref_SteamIPAddress_t_byref_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSocketConnectionType_Public_Static_SocketConnectionType_SNetSocket_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxPacketSize_Public_Static_Int32_SNetSocket_t_0;

    /// <summary>
    /// The runtime runs this before the first static member access or construction. The steps must
    /// stay in this order because every lookup below reads the class pointer stored by the first
    /// statement.
    /// </summary>
    static cfk()
    {
      // Finds the native class by assembly file, namespace and class name, then publishes it in
      // the generic per-type store. Other interop code reads that store to map cfk to its native
      // class, and the method lookups below depend on it being set first.
      Il2CppClassPointerStore<cfk>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfk");
      // Runs the native class's own static initialization, so its static state is ready before any
      // method reached through the handles resolved below is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cfk>.NativeClassPtr);
      // Resolves one method from the stored class by metadata token. The tokens rise by one per
      // line, from 100664847 here to 100664868 on the last assignment, in the same order as the
      // field declarations.
      cfk.NativeMethodInfoPtr_SendP2PPacket_Public_Static_Boolean_CSteamID_Il2CppStructArray_1_Byte_UInt32_EP2PSend_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664847);
      cfk.NativeMethodInfoPtr_IsP2PPacketAvailable_Public_Static_Boolean_byref_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664848);
      cfk.NativeMethodInfoPtr_ReadP2PPacket_Public_Static_Boolean_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664849);
      cfk.NativeMethodInfoPtr_AcceptP2PSessionWithUser_Public_Static_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664850);
      cfk.NativeMethodInfoPtr_CloseP2PSessionWithUser_Public_Static_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664851);
      cfk.NativeMethodInfoPtr_CloseP2PChannelWithUser_Public_Static_Boolean_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664852);
      cfk.NativeMethodInfoPtr_GetP2PSessionState_Public_Static_Boolean_CSteamID_byref_P2PSessionState_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664853);
      cfk.NativeMethodInfoPtr_AllowP2PPacketRelay_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664854);
      cfk.NativeMethodInfoPtr_CreateListenSocket_Public_Static_SNetListenSocket_t_Int32_SteamIPAddress_t_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664855);
      cfk.NativeMethodInfoPtr_CreateP2PConnectionSocket_Public_Static_SNetSocket_t_CSteamID_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664856);
      cfk.NativeMethodInfoPtr_CreateConnectionSocket_Public_Static_SNetSocket_t_SteamIPAddress_t_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664857);
      cfk.NativeMethodInfoPtr_DestroySocket_Public_Static_Boolean_SNetSocket_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664858);
      cfk.NativeMethodInfoPtr_DestroyListenSocket_Public_Static_Boolean_SNetListenSocket_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664859);
      cfk.NativeMethodInfoPtr_SendDataOnSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664860);
      cfk.NativeMethodInfoPtr_IsDataAvailableOnSocket_Public_Static_Boolean_SNetSocket_t_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664861);
      cfk.NativeMethodInfoPtr_RetrieveDataFromSocket_Public_Static_Boolean_SNetSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664862);
      cfk.NativeMethodInfoPtr_IsDataAvailable_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_SNetSocket_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664863);
      cfk.NativeMethodInfoPtr_RetrieveData_Public_Static_Boolean_SNetListenSocket_t_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_byref_SNetSocket_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664864);
      cfk.NativeMethodInfoPtr_GetSocketInfo_Public_Static_Boolean_SNetSocket_t_byref_CSteamID_byref_Int32_byref_SteamIPAddress_t_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664865);
      cfk.NativeMethodInfoPtr_GetListenSocketInfo_Public_Static_Boolean_SNetListenSocket_t_byref_SteamIPAddress_t_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664866);
      cfk.NativeMethodInfoPtr_GetSocketConnectionType_Public_Static_SocketConnectionType_SNetSocket_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664867);
      // This is the last of the lookups. Its token 100664868 is 21 past the first (100664847 +
      // 21), giving 22 tokens for the 22 fields declared above, so each field is assigned exactly
      // once.
      cfk.NativeMethodInfoPtr_GetMaxPacketSize_Public_Static_Int32_SNetSocket_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfk>.NativeClassPtr, 100664868);
    }

    /// <summary>
    /// Wraps an already existing native object by passing its pointer to the base interop object.
    /// The body adds no work of its own.
    /// </summary>
    public cfk(IntPtr pointer) : base(pointer)
    {
    }
  }
}
