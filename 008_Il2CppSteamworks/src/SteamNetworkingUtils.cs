/*
 * Wraps a native IL2CPP utility class for relay networking, ping estimates, clock reads and
 * address lookup as static managed methods. The static constructor runs once before first use: it
 * resolves the class "cgd", initialises it natively, then binds one method handle per field by
 * metadata token. Each wrapper follows the same path. It builds a stack array of argument pointers
 * when the native method has parameters, invokes the handle with no instance, turns any native
 * exception into a managed throw, and unboxes the result into the declared return type. The
 * handles are readonly, so they never change after the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    public abstract class SteamNetworkingUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these method handles is written once by the static constructor. Each wrapper
        /// below reads one of them and passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AllocateMessage_Public_Static_IntPtr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InitRelayNetworkAccess_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetRelayNetworkStatus_Public_Static_Availability_byref_SteamRelayNetworkStatus_t_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalPingLocation_Public_Static_Single_byref_SteamNetworkPingLocation_t_0;

        /// <summary>
        /// Handle behind EstimatePingBetween. Both native parameters are byref, so the wrapper
        /// places pointers to the location data in its argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EstimatePingBetween_Public_Static_Int32_byref_SteamNetworkPingLocation_t_byref_SteamNetworkPingLocation_t_0;

        private static readonly nint NativeMethodInfoPtr_EstimatePingToLocation_Public_Static_Int32_byref_SteamNetworkPingLocation_t_0;

        private static readonly nint NativeMethodInfoPtr_PingLocationToString_Public_Static_Void_byref_SteamNetworkPingLocation_t_byref_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ParsePingLocation_Public_Static_Boolean_String_byref_SteamNetworkPingLocation_t_0;

        private static readonly nint NativeMethodInfoPtr_CheckPingDataUpToDate_Public_Static_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetPingToDataCenter_Public_Static_Int32_SteamNetworkingPOPID_byref_SteamNetworkingPOPID_0;

        private static readonly nint NativeMethodInfoPtr_GetDirectPingToPop_Public_Static_Int32_SteamNetworkingPOPID_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalPingAgeSeconds_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPopList_Public_Static_Int32_byref_SteamNetworkingPOPID_Int32_0;

        /// <summary>
        /// Its result is a SteamNetworkingMicroseconds struct rather than a primitive.
        /// GetCurrentTimeMicroseconds reinterprets the unboxed bytes as that struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCurrentTimeMicroseconds_Public_Static_SteamNetworkingMicroseconds_0;

        private static readonly nint NativeMethodInfoPtr_SetDebugOutputFunction_Public_Static_Void_DebugOutputType_FSteamNetworkingSocketsDebugOutput_0;

        private static readonly nint NativeMethodInfoPtr_IsFakeIPv4_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetFakeIPType_Public_Static_NetworkingValue_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetRealIdentityForFakeIP_Public_Static_FakeIPResult_byref_SteamNetworkingIPAddr_byref_SteamNetworkingIdentity_0;

        private static readonly nint NativeMethodInfoPtr_SetConfigValue_Public_Static_Boolean_ConfigValue_ConfigScope_IntPtr_ConfigDataType_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetConfigValue_Public_Static_ConfigResult_ConfigValue_ConfigScope_IntPtr_byref_ConfigDataType_IntPtr_byref_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_GetConfigValueInfo_Public_Static_String_ConfigValue_byref_ConfigDataType_byref_ConfigScope_0;

        private static readonly nint NativeMethodInfoPtr_IterateConfigValues_Public_Static_ConfigValue_ConfigValue_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IPAddrToString_Public_Static_Void_byref_SteamNetworkingIPAddr_byref_String_UInt32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ParseIPAddr_Public_Static_Boolean_byref_SteamNetworkingIPAddr_String_0;

        /// <summary>
        /// Handle used by GetPopForIpAddress. The address goes in by reference, and a
        /// NetworkingValue comes back boxed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPopForIpAddress_Public_Static_NetworkingValue_byref_SteamNetworkingIPAddr_0;

        private static readonly nint NativeMethodInfoPtr_IdentityToString_Public_Static_Void_byref_SteamNetworkingIdentity_byref_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_ParseIdentity_Public_Static_Boolean_byref_SteamNetworkingIdentity_String_0;

        static SteamNetworkingUtils()
        {
            // Resolves the class "cgd" from the named assembly and namespace and publishes it in
            // the per-type store. Every token lookup below reads that store, so this must run
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cgd");
            // Native class initialisation happens before any handle is fetched, so the first
            // wrapper call finds the class's static state ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr);
            // Tokens increase by one per field in declaration order, starting here with the
            // lowest. Binding a token to the wrong field would route a wrapper to a native method
            // with another signature, and its unboxing would then read the wrong type.
            SteamNetworkingUtils.NativeMethodInfoPtr_AllocateMessage_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665419);
            SteamNetworkingUtils.NativeMethodInfoPtr_InitRelayNetworkAccess_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665420);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetRelayNetworkStatus_Public_Static_Availability_byref_SteamRelayNetworkStatus_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665421);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetLocalPingLocation_Public_Static_Single_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665422);
            SteamNetworkingUtils.NativeMethodInfoPtr_EstimatePingBetween_Public_Static_Int32_byref_SteamNetworkPingLocation_t_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665423);
            SteamNetworkingUtils.NativeMethodInfoPtr_EstimatePingToLocation_Public_Static_Int32_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665424);
            SteamNetworkingUtils.NativeMethodInfoPtr_PingLocationToString_Public_Static_Void_byref_SteamNetworkPingLocation_t_byref_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665425);
            SteamNetworkingUtils.NativeMethodInfoPtr_ParsePingLocation_Public_Static_Boolean_String_byref_SteamNetworkPingLocation_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665426);
            SteamNetworkingUtils.NativeMethodInfoPtr_CheckPingDataUpToDate_Public_Static_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665427);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetPingToDataCenter_Public_Static_Int32_SteamNetworkingPOPID_byref_SteamNetworkingPOPID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665428);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetDirectPingToPop_Public_Static_Int32_SteamNetworkingPOPID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665429);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetLocalPingAgeSeconds_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665430);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetPopList_Public_Static_Int32_byref_SteamNetworkingPOPID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665431);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetCurrentTimeMicroseconds_Public_Static_SteamNetworkingMicroseconds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665432);
            SteamNetworkingUtils.NativeMethodInfoPtr_SetDebugOutputFunction_Public_Static_Void_DebugOutputType_FSteamNetworkingSocketsDebugOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665433);
            SteamNetworkingUtils.NativeMethodInfoPtr_IsFakeIPv4_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665434);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetFakeIPType_Public_Static_NetworkingValue_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665435);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetRealIdentityForFakeIP_Public_Static_FakeIPResult_byref_SteamNetworkingIPAddr_byref_SteamNetworkingIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665436);
            SteamNetworkingUtils.NativeMethodInfoPtr_SetConfigValue_Public_Static_Boolean_ConfigValue_ConfigScope_IntPtr_ConfigDataType_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665437);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetConfigValue_Public_Static_ConfigResult_ConfigValue_ConfigScope_IntPtr_byref_ConfigDataType_IntPtr_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665438);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetConfigValueInfo_Public_Static_String_ConfigValue_byref_ConfigDataType_byref_ConfigScope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665439);
            SteamNetworkingUtils.NativeMethodInfoPtr_IterateConfigValues_Public_Static_ConfigValue_ConfigValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665440);
            SteamNetworkingUtils.NativeMethodInfoPtr_IPAddrToString_Public_Static_Void_byref_SteamNetworkingIPAddr_byref_String_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665441);
            SteamNetworkingUtils.NativeMethodInfoPtr_ParseIPAddr_Public_Static_Boolean_byref_SteamNetworkingIPAddr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665442);
            SteamNetworkingUtils.NativeMethodInfoPtr_GetPopForIpAddress_Public_Static_NetworkingValue_byref_SteamNetworkingIPAddr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665443);
            SteamNetworkingUtils.NativeMethodInfoPtr_IdentityToString_Public_Static_Void_byref_SteamNetworkingIdentity_byref_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665444);
            // This is the last and highest token. A handle field added to the class needs its own
            // assignment here, because a readonly nint left unassigned stays zero.
            SteamNetworkingUtils.NativeMethodInfoPtr_ParseIdentity_Public_Static_Boolean_byref_SteamNetworkingIdentity_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamNetworkingUtils>.NativeClassPtr, 100665445);
        }

        /// <summary>
        /// These attributes record Il2CppInterop scan metadata; the body below runs the same
        /// regardless of their values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250259, XrefRangeEnd = 250263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InitRelayNetworkAccess()
        {
            // Zeroed so that RaiseExceptionIfNecessary finds nothing to throw when the native call
            // completes normally.
            IntPtr exception = default(IntPtr);
            // The target is static and takes no parameters, hence the zero instance and null
            // argument array. The native method returns nothing, so the boxed result carries no
            // value for the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingUtils.NativeMethodInfoPtr_InitRelayNetworkAccess_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
            // This is the caller's only observable outcome: the call either returns normally or
            // throws here with the native exception converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250271, XrefRangeEnd = 250275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int EstimatePingBetween(ref SteamNetworkPingLocation_t location1, ref SteamNetworkPingLocation_t location2)
        {
            IntPtr exception = default(IntPtr);
            // Allocates one pointer slot per native parameter on the stack, so nothing outlives
            // the call. Slot order must match the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) location1));
            // Slot 1 holds the second location. With location1 in slot 0, EstimatePingBetween(a,
            // b) sends a first and b second; swapping the slots would reverse them natively.
            args[1] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) location2));
            // Passes the argument array as void** and zero as the instance, since the target is
            // static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingUtils.NativeMethodInfoPtr_EstimatePingBetween_Public_Static_Int32_byref_SteamNetworkPingLocation_t_byref_SteamNetworkPingLocation_t_0, IntPtr.Zero, (void**) args, ref exception);
            // Raises before the result is touched, so a native exception is never followed by a
            // read of the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is read straight from the unboxed payload and returned without checks. Any
            // sign or sentinel meaning comes from the native side.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250275, XrefRangeEnd = 250279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int EstimatePingToLocation(ref SteamNetworkPingLocation_t location)
        {
            IntPtr exception = default(IntPtr);
            // Allocates a single slot, which the next line fills with a pointer to the unboxed
            // location data.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) location));
            // Follows the same invoke pattern as EstimatePingBetween, with a one-element argument
            // array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingUtils.NativeMethodInfoPtr_EstimatePingToLocation_Public_Static_Int32_byref_SteamNetworkPingLocation_t_0, IntPtr.Zero, (void**) args, ref exception);
            // Throws on a native exception before the unbox below dereferences the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the value unchanged: if the native side reports 40, the caller receives 40.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250314, XrefRangeEnd = 250318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetLocalPingAgeSeconds()
        {
            // Starts at zero; it becomes non-zero only if the native call raises.
            IntPtr exception = default(IntPtr);
            // The method has no parameters, so null is passed for the argument array and zero for
            // the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingUtils.NativeMethodInfoPtr_GetLocalPingAgeSeconds_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
            // Converts a native failure into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads a signed 32-bit value, so a negative native result passes through as negative
            // rather than wrapping to a large positive one.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250322, XrefRangeEnd = 250327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SteamNetworkingMicroseconds GetCurrentTimeMicroseconds()
        {
            // Starts at zero; it is filled by the invoke only when the native side raises.
            IntPtr exception = default(IntPtr);
            // Static and parameterless, like the other query wrappers, so the argument array is
            // null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingUtils.NativeMethodInfoPtr_GetCurrentTimeMicroseconds_Public_Static_SteamNetworkingMicroseconds_0, IntPtr.Zero, (void**) null, ref exception);
            // Throws first, so the struct copy below never reads from a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the struct by value out of the boxed payload. The number of bytes read equals
            // the managed struct's size, so its layout has to match the native one.
            return *(SteamNetworkingMicroseconds*) IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250383, XrefRangeEnd = 250387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static NetworkingValue GetPopForIpAddress(ref SteamNetworkingIPAddr address)
        {
            // Starts at zero; it is set by the invoke only when the native side raises.
            IntPtr exception = default(IntPtr);
            // Allocates one slot for the address. Its pointer is written on the next line from the
            // unboxed address data.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) address));
            // Invokes the address lookup with the single pointer argument and no instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingUtils.NativeMethodInfoPtr_GetPopForIpAddress_Public_Static_NetworkingValue_byref_SteamNetworkingIPAddr_0, IntPtr.Zero, (void**) args, ref exception);
            // Converts any native exception into a managed throw before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reinterprets it as NetworkingValue. As with the time struct,
            // this relies on the managed type matching the native value's size and layout.
            return *(NetworkingValue*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract and every wrapper is
        /// static, so this is reached only through a derived type's constructor.
        /// </summary>
        public SteamNetworkingUtils(IntPtr pointer) : base(pointer)
        {
        }

    }
}
