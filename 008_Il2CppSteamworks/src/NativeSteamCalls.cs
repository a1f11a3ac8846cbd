/*
 * Exposes a native IL2CPP class named cfu from the Steamworks namespace, whose method signatures
 * cover entry add, remove and lookup, lobby filters, lobby membership and data, chat messages and
 * game-server details. Only GetCount and GetPendingCall have managed wrappers here. The static
 * constructor resolves the class, initializes it and caches a method-info pointer per native
 * method by metadata token, and the wrappers call through those pointers. Each wrapper keeps the
 * same order: invoke with no instance and no arguments, turn any native exception into a managed
 * throw, and only then unbox the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSteamworks;

/// <summary>
/// Abstract, so instances come only from a derived wrapper passing an existing native pointer to
/// the constructor at the end of the class.
/// </summary>
public abstract class NativeSteamCalls : Il2CppSystem.Object
{
    /// <summary>
    /// Each field caches one method-info pointer; the name gives the return type and then the
    /// parameter types after Public_Static, with byref marking a by-reference parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_0;
    
    /// <summary>
    /// GetEntry takes an Int32 followed by six by-reference values, AddEntry takes the same six
    /// types by value, and RemoveEntry takes the first five, so all three use the same field types
    /// in the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Static_Boolean_Int32_byref_AppId_t_byref_UInt32_byref_UInt16_byref_UInt16_byref_UInt32_byref_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Static_Int32_AppId_t_UInt32_UInt16_UInt16_UInt32_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEntry_Public_Static_Boolean_AppId_t_UInt32_UInt16_UInt16_UInt32_0;
    
    /// <summary>
    /// One of the two methods wrapped below; it returns SteamAPICall_t, the same type that
    /// CreateLobby and JoinLobby return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPendingCall_Public_Static_SteamAPICall_t_0;
    
    /// <summary>
    /// Every Add*Filter pointer returns Void; the string and numerical filters take a key, a value
    /// and a Comparison, while the near-value filter drops the Comparison.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddStringFilter_Public_Static_Void_String_String_Comparison_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddNumericalFilter_Public_Static_Void_String_Int32_Comparison_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddNearValueFilter_Public_Static_Void_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSlotsFilter_Public_Static_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddDistanceFilter_Public_Static_Void_Distance_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddResultCountFilter_Public_Static_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddMembersFilter_Public_Static_Void_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyByIndex_Public_Static_CSteamID_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Static_SteamAPICall_t_LobbyType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Static_SteamAPICall_t_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Static_Void_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InviteToLobby_Public_Static_Boolean_CSteamID_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetMemberCount_Public_Static_Int32_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetMemberByIndex_Public_Static_CSteamID_CSteamID_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyData_Public_Static_String_CSteamID_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLobbyData_Public_Static_Boolean_CSteamID_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyDataCount_Public_Static_Int32_CSteamID_0;
    
    /// <summary>
    /// Each by-reference string here is followed by an Int32, and GetChatEntry further down pairs
    /// its byte array with an Int32 in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyDataByIndex_Public_Static_Boolean_CSteamID_Int32_byref_String_Int32_byref_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DeleteLobbyData_Public_Static_Boolean_CSteamID_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetMemberData_Public_Static_String_CSteamID_CSteamID_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMemberData_Public_Static_Void_CSteamID_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendChatMessage_Public_Static_Boolean_CSteamID_Il2CppStructArray_1_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChatEntry_Public_Static_Int32_CSteamID_Int32_byref_CSteamID_Il2CppStructArray_1_Byte_Int32_byref_ChatEntryType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequestLobbyData_Public_Static_Boolean_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetGameServer_Public_Static_Void_CSteamID_UInt32_UInt16_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetGameServer_Public_Static_Boolean_CSteamID_byref_UInt32_byref_UInt16_byref_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMemberLimit_Public_Static_Boolean_CSteamID_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetMemberLimit_Public_Static_Int32_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLobbyType_Public_Static_Boolean_CSteamID_LobbyType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetJoinable_Public_Static_Boolean_CSteamID_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyOwner_Public_Static_CSteamID_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLobbyOwner_Public_Static_Boolean_CSteamID_CSteamID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLinkedLobby_Public_Static_Boolean_CSteamID_CSteamID_0;
    
    /// <summary>
    /// Runs once, before the first use of any static member such as GetCount, so the pointers are
    /// set by the time a wrapper calls il2cpp_runtime_invoke.
    /// </summary>
    static NativeSteamCalls()
    {
        // The class pointer is stored first because every method lookup in this constructor
        // resolves against it; the shared generic store also lets other interop code find the
        // native class for this type.
        Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfu");
        // Triggers the native class's own static initialization so that invoking its methods does
        // not reach an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr);
        // Tokens run consecutively from 100665222 for GetCount to 100665259 for SetLinkedLobby,
        // following the field order.
        NativeMethodInfoPtr_GetCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_GetEntry_Public_Static_Boolean_Int32_byref_AppId_t_byref_UInt32_byref_UInt16_byref_UInt16_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_AddEntry_Public_Static_Int32_AppId_t_UInt32_UInt16_UInt16_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_RemoveEntry_Public_Static_Boolean_AppId_t_UInt32_UInt16_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_GetPendingCall_Public_Static_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_AddStringFilter_Public_Static_Void_String_String_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_AddNumericalFilter_Public_Static_Void_String_Int32_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_AddNearValueFilter_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_AddSlotsFilter_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_AddDistanceFilter_Public_Static_Void_Distance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_AddResultCountFilter_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_AddMembersFilter_Public_Static_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_GetLobbyByIndex_Public_Static_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr_CreateLobby_Public_Static_SteamAPICall_t_LobbyType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665235);
        NativeMethodInfoPtr_JoinLobby_Public_Static_SteamAPICall_t_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_LeaveLobby_Public_Static_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_InviteToLobby_Public_Static_Boolean_CSteamID_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665238);
        NativeMethodInfoPtr_GetMemberCount_Public_Static_Int32_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr_GetMemberByIndex_Public_Static_CSteamID_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665240);
        NativeMethodInfoPtr_GetLobbyData_Public_Static_String_CSteamID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr_SetLobbyData_Public_Static_Boolean_CSteamID_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665242);
        NativeMethodInfoPtr_GetLobbyDataCount_Public_Static_Int32_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr_GetLobbyDataByIndex_Public_Static_Boolean_CSteamID_Int32_byref_String_Int32_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665244);
        NativeMethodInfoPtr_DeleteLobbyData_Public_Static_Boolean_CSteamID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665245);
        NativeMethodInfoPtr_GetMemberData_Public_Static_String_CSteamID_CSteamID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665246);
        NativeMethodInfoPtr_SetMemberData_Public_Static_Void_CSteamID_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665247);
        NativeMethodInfoPtr_SendChatMessage_Public_Static_Boolean_CSteamID_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665248);
        NativeMethodInfoPtr_GetChatEntry_Public_Static_Int32_CSteamID_Int32_byref_CSteamID_Il2CppStructArray_1_Byte_Int32_byref_ChatEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665249);
        NativeMethodInfoPtr_RequestLobbyData_Public_Static_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665250);
        NativeMethodInfoPtr_SetGameServer_Public_Static_Void_CSteamID_UInt32_UInt16_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665251);
        NativeMethodInfoPtr_GetGameServer_Public_Static_Boolean_CSteamID_byref_UInt32_byref_UInt16_byref_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665252);
        NativeMethodInfoPtr_SetMemberLimit_Public_Static_Boolean_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665253);
        NativeMethodInfoPtr_GetMemberLimit_Public_Static_Int32_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665254);
        NativeMethodInfoPtr_SetLobbyType_Public_Static_Boolean_CSteamID_LobbyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665255);
        NativeMethodInfoPtr_SetJoinable_Public_Static_Boolean_CSteamID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665256);
        NativeMethodInfoPtr_GetLobbyOwner_Public_Static_CSteamID_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665257);
        NativeMethodInfoPtr_SetLobbyOwner_Public_Static_Boolean_CSteamID_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr_SetLinkedLobby_Public_Static_Boolean_CSteamID_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamCalls>.NativeClassPtr, 100665259);
    }
    
    /// <summary>
    /// These attributes hold Il2CppInterop scan data about the native method and take no part in
    /// the call below; CallerCount(0) records that no callers were found.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249048, XrefRangeEnd = 249052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetCount()
    {
        // Receives a native exception object pointer if the call throws; it starts at zero, so a
        // non-zero value afterwards means the call failed.
        IntPtr exception = default;
        // IntPtr.Zero is the instance because the method is static, and a null argument array
        // matches its empty parameter list; the Int32 result comes back as a pointer to a boxed
        // object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
        // Checked before unboxing so that a failed call surfaces as a managed exception instead of
        // the unbox reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing it
        // as int copies the four bytes out, so the caller gets a plain int and holds no native
        // reference.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249064, XrefRangeEnd = 249072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SteamAPICall_t GetPendingCall()
    {
        IntPtr exception = default;
        // Same call shape as GetCount: static, no arguments, and the boxed result holds a
        // SteamAPICall_t value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingCall_Public_Static_SteamAPICall_t_0, IntPtr.Zero, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed bytes are read as a SteamAPICall_t struct, so the managed struct's layout
        // has to match the native value for this copy to be correct.
        return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Lets a derived wrapper attach to an existing native object; the pointer goes straight to the
    /// Il2CppSystem.Object base and no per-instance state is added.
    /// </summary>
    public NativeSteamCalls(IntPtr pointer) : base(pointer)
    {
    }
}
