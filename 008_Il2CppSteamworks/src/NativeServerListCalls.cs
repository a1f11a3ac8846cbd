/*
 * Binds to a native IL2CPP class named cfv in the Steamworks namespace of a loaded assembly and
 * caches one method-info pointer for each of its static server-list and server-query methods. The
 * static constructor does all the lookup work once, before any member of the type is first used.
 * It resolves the class, runs the native class initializer, then resolves every method by metadata
 * token against that class pointer. The pointers are private and readonly, so only members of this
 * type read them and they do not change after the constructor finishes. Instances only wrap an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSteamworks;

/// <summary>
/// Abstract, so C# code never creates it with new; a managed view of a native object exists only
/// through the pointer constructor, which a derived wrapper has to call.
/// </summary>
public abstract class NativeServerListCalls : Il2CppSystem.Object
{
    /// <summary>
    /// Each name spells the native signature after Public_Static, return type first and then
    /// parameter types in order, so this one returns HServerListRequest and takes AppId_t, an array
    /// of MatchMakingKeyValuePair_t, a UInt32 and a ListResponse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestInternetList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0;
    
    /// <summary>
    /// Unlike the other five list requests, the local list takes no key-value array and no UInt32,
    /// only AppId_t and ListResponse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestLocalList_Public_Static_HServerListRequest_AppId_t_ListResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequestFriendsList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequestFavoritesList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequestHistoryList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequestSpectatorList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0;
    
    /// <summary>
    /// Release, details, cancel, refresh, refreshing check, count and single-server refresh all
    /// take the HServerListRequest type that the six Request*List methods return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseRequest_Public_Static_Void_HServerListRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetServerDetails_Public_Static_gameserveritem_t_HServerListRequest_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CancelRequest_Public_Static_Void_HServerListRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshRequest_Public_Static_Void_HServerListRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsRefreshing_Public_Static_Boolean_HServerListRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetServerCount_Public_Static_Int32_HServerListRequest_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshServer_Public_Static_Void_HServerListRequest_Int32_0;
    
    /// <summary>
    /// The last four form a separate group keyed on HServerQuery: three start from a UInt32 and
    /// UInt16 pair plus a response object and return that handle, and CancelServerQuery takes it
    /// back.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PingServer_Public_Static_HServerQuery_UInt32_UInt16_PingResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_QueryPlayers_Public_Static_HServerQuery_UInt32_UInt16_PlayersResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_QueryRules_Public_Static_HServerQuery_UInt32_UInt16_RulesResponse_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CancelServerQuery_Public_Static_Void_HServerQuery_0;
    
    static NativeServerListCalls()
    {
        // Has to come first, because every GetIl2CppMethodByToken call below looks methods up on
        // this class pointer; storing it in Il2CppClassPointerStore also makes it reachable by
        // other interop code through the generic store.
        Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfv");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through these pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr);
        // Tokens are consecutive, one per field in declaration order, from 100665260 here to
        // 100665276 for CancelServerQuery.
        NativeMethodInfoPtr_RequestInternetList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665260);
        NativeMethodInfoPtr_RequestLocalList_Public_Static_HServerListRequest_AppId_t_ListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665261);
        NativeMethodInfoPtr_RequestFriendsList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665262);
        NativeMethodInfoPtr_RequestFavoritesList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665263);
        NativeMethodInfoPtr_RequestHistoryList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665264);
        NativeMethodInfoPtr_RequestSpectatorList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_UInt32_ListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr_ReleaseRequest_Public_Static_Void_HServerListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665266);
        NativeMethodInfoPtr_GetServerDetails_Public_Static_gameserveritem_t_HServerListRequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr_CancelRequest_Public_Static_Void_HServerListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665268);
        NativeMethodInfoPtr_RefreshRequest_Public_Static_Void_HServerListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr_IsRefreshing_Public_Static_Boolean_HServerListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665270);
        NativeMethodInfoPtr_GetServerCount_Public_Static_Int32_HServerListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665271);
        NativeMethodInfoPtr_RefreshServer_Public_Static_Void_HServerListRequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665272);
        NativeMethodInfoPtr_PingServer_Public_Static_HServerQuery_UInt32_UInt16_PingResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665273);
        NativeMethodInfoPtr_QueryPlayers_Public_Static_HServerQuery_UInt32_UInt16_PlayersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665274);
        NativeMethodInfoPtr_QueryRules_Public_Static_HServerQuery_UInt32_UInt16_RulesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665275);
        NativeMethodInfoPtr_CancelServerQuery_Public_Static_Void_HServerQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeServerListCalls>.NativeClassPtr, 100665276);
    }
    
    /// <summary>
    /// Wraps an existing native object; the pointer goes unchanged to the Il2CppSystem.Object base,
    /// and this type adds no per-instance state of its own.
    /// </summary>
    public NativeServerListCalls(IntPtr pointer) : base(pointer)
    {
    }
}
