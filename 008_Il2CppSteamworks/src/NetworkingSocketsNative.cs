/*
 * Exposes static managed entry points that call methods of a native IL2CPP class through the
 * runtime's reflection-style invoke. The static constructor finds the native class, runs its
 * static initializer, then resolves each method handle by metadata token into a static field. Each
 * wrapper passes one of those handles to il2cpp_runtime_invoke with a zero instance pointer, which
 * makes it a static call. It then turns any reported native exception into a managed throw and,
 * when there is a return value, reads the value type out of the boxed result. C# runs the static
 * constructor before the first wrapper call, so the handles are always resolved before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// Abstract managed proxy for the native class. It has no managed state of its own beyond the
/// native pointer held by the base object and the static method handles below.
/// </summary>
public abstract class NetworkingSocketsNative : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per field, written once in the static constructor and read by the
	/// wrappers. Each field is paired with its token by position in the constructor, so renaming or
	/// moving a field without its token line makes a wrapper invoke a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateListenSocketIP;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectByIPAddress;

	private static readonly IntPtr NativeMethodInfoPtr_CreateListenSocketP2P;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectP2P;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptConnection;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConnection;

	private static readonly IntPtr NativeMethodInfoPtr_CloseListenSocket;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnectionUserData;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionUserData;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnectionName;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionName;

	private static readonly IntPtr NativeMethodInfoPtr_SendMessageToConnection;

	private static readonly IntPtr NativeMethodInfoPtr_SendMessages;

	private static readonly IntPtr NativeMethodInfoPtr_FlushMessagesOnConnection;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveMessagesOnConnection;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionInfo;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionRealTimeStatus;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetailedConnectionStatus;

	private static readonly IntPtr NativeMethodInfoPtr_GetListenSocketAddress;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSocketPair;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureConnectionLanes;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdentity;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelayNetworkStatus;

	private static readonly IntPtr NativeMethodInfoPtr_GetAuthenticationStatus;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePollGroup;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPollGroup;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnectionPollGroup;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveMessagesOnPollGroup;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedRelayAuthTicket;

	private static readonly IntPtr NativeMethodInfoPtr_FindRelayAuthTicketForServer;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectToHostedServer;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPort;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPop;

	private static readonly IntPtr NativeMethodInfoPtr_GetHostedServerAddress;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHostedServerListenSocket;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoordinatorServerLogin;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectP2PCustomSignaling;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedP2PCustomSignal;

	private static readonly IntPtr NativeMethodInfoPtr_GetCertificateRequest;

	private static readonly IntPtr NativeMethodInfoPtr_SetCertificate;

	private static readonly IntPtr NativeMethodInfoPtr_ClearIdentity;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAll;

	private static readonly IntPtr NativeMethodInfoPtr_BeginAsyncRequestFakeIP;

	private static readonly IntPtr NativeMethodInfoPtr_GetFakeIP;

	private static readonly IntPtr NativeMethodInfoPtr_CreateListenSocketFakeIP;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemoteFakeIPForConnection;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFakeUDPPort;

	static NetworkingSocketsNative()
	{
		// Registers the native class pointer under this managed type, so interop code that looks
		// classes up by managed type finds it. The method lookups below take this pointer, so it
		// must be set first.
		Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfl");
		// Runs the native class's static initialization before any method handle is resolved or
		// invoked, so native static state is ready by the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr);
		// Tokens are consecutive integers assigned in field declaration order, from 100664869 for
		// this first handle up to 100664915 for the last. Lookup is by token within this class,
		// not by name.
		NativeMethodInfoPtr_CreateListenSocketIP = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_ConnectByIPAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_CreateListenSocketP2P = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_ConnectP2P = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_AcceptConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_CloseConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_CloseListenSocket = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_SetConnectionUserData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_GetConnectionUserData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_SetConnectionName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_GetConnectionName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_SendMessageToConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_SendMessages = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_FlushMessagesOnConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_ReceiveMessagesOnConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_GetConnectionInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_GetConnectionRealTimeStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_GetDetailedConnectionStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_GetListenSocketAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_CreateSocketPair = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_ConfigureConnectionLanes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_GetIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_GetRelayNetworkStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_GetAuthenticationStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_CreatePollGroup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_DestroyPollGroup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_SetConnectionPollGroup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_ReceiveMessagesOnPollGroup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_ReceivedRelayAuthTicket = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_FindRelayAuthTicketForServer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_ConnectToHostedServer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_GetLocalPort = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_GetLocalPop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_GetHostedServerAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_CreateHostedServerListenSocket = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_GetCoordinatorServerLogin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_ConnectP2PCustomSignaling = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_ReceivedP2PCustomSignal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_GetCertificateRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_SetCertificate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_ClearIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_ResetAll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_BeginAsyncRequestFakeIP = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_GetFakeIP = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_CreateListenSocketFakeIP = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_GetRemoteFakeIPForConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_CreateFakeUDPPort = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingSocketsNative>.NativeClassPtr, 100664915);
	}

	/// <summary>
	/// Wraps an already existing native object pointer. The base object keeps the pointer, and no
	/// native object is created here.
	/// </summary>
	public NetworkingSocketsNative(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246772, XrefRangeEnd = 246776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NetworkAvailability GetRelayNetworkStatus()
	{
		// Out slot for a native exception object. It stays zero unless the invoked method throws.
		IntPtr exc = default(IntPtr);
		// Zero instance pointer because the target is static, and null arguments because it takes
		// none. The result comes back as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelayNetworkStatus, IntPtr.Zero, null, ref exc);
		// Raises the managed form of a native exception when exc is non-zero. This runs before
		// unboxing, so a failed call never has its result read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value data inside the boxed result.
		// Dereferencing it as NetworkAvailability copies the enum value out before the box can be
		// collected.
		return *(NetworkAvailability*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246780, XrefRangeEnd = 246788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HSteamNetPollGroup CreatePollGroup()
	{
		// Same invoke, check and unbox sequence as GetRelayNetworkStatus, returning a poll group
		// handle.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePollGroup, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The handle struct is copied out of the boxed result by value. The caller gets its own
		// copy, not a view into native memory.
		return *(HSteamNetPollGroup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246816, XrefRangeEnd = 246820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ushort GetLocalPort()
	{
		// Static, argument-free call whose boxed result holds a port number.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPort, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads exactly two bytes from the unboxed data, matching ushort. A wider read would take
		// bytes past the value.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246820, XrefRangeEnd = 246825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SteamNetworkingPOPID GetLocalPop()
	{
		// Static, argument-free call returning a point-of-presence identifier as a boxed value.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPop, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the SteamNetworkingPOPID value out of the box, the same way the other getters do.
		return *(SteamNetworkingPOPID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246861, XrefRangeEnd = 246865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearIdentity(ref SteamNetworkingIdentity identity)
	{
		// Exception slot for the invoke below. The method has no return value, so the exception is
		// the only outcome checked.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, one entry for the single parameter.
		// il2cpp_runtime_invoke reads its arguments as an array of pointers.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(identity));
		// For a value-type parameter the runtime expects a pointer to the value data, which is why
		// the identity object is unboxed above. Any change the native method makes goes to that
		// boxed object's data. The identity reference itself is never reassigned, and the returned
		// pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearIdentity, IntPtr.Zero, (void**)obj, ref exc);
		// Surfaces a native failure as a managed exception. Without this check the call would fail
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246865, XrefRangeEnd = 246869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetAll()
	{
		// Exception slot for an argument-free static call with no result.
		IntPtr exc = default(IntPtr);
		// Null argument array because ResetAll takes no parameters. The returned pointer is unused
		// since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll, IntPtr.Zero, null, ref exc);
		// This exception check is the only signal to the caller that the native reset failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
