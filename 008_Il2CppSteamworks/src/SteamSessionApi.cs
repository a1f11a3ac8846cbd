/*
 * Static wrappers for Steam session calls run through the IL2CPP runtime. They cover initializing,
 * deinitializing and resetting the session, checking logon, and reading the Steam ID and the
 * session pipe and user handles. Loading the type resolves the native class, initializes it and
 * caches one method handle per call, and every wrapper depends on those cached handles. Each
 * wrapper makes a static, argument-free invoke, rethrows a native exception as a managed one, and
 * copies value results out of the returned box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSteamworks;

public abstract class SteamSessionApi : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once when the type loads and read on every call. A handle is only
	/// usable if its token lookup matched the loaded native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Boolean_UInt32_UInt16_UInt16_Mode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deinitialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamId_Public_Static_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSessionPipe_Public_Static_HSteamPipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSessionUser_Public_Static_HSteamUser_0;

	static SteamSessionApi()
	{
		// The store must hold the class pointer before the class-init call and the token lookups
		// below, since all of them read it from there.
		Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cau");
		// This runs the native static initializer up front, so a wrapper call never lands on an
		// uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr);
		// The tokens are consecutive numbers looked up against this class, one per handle field,
		// in field order.
		NativeMethodInfoPtr_Setup_Public_Static_Boolean_UInt32_UInt16_UInt16_Mode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_Deinitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_ResetState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_GetSteamId_Public_Static_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_GetSessionPipe_Public_Static_HSteamPipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_GetSessionUser_Public_Static_HSteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSessionApi>.NativeClassPtr, 100663504);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240224, XrefRangeEnd = 240243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Initialize()
	{
		// This slot stays zero unless the native call throws, in which case it receives the
		// exception pointer.
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		// A null argument array and a zero instance match a static method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)intPtr, ref exc);
		// The rethrow lets a native failure during initialization surface as a managed exception
		// at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240243, XrefRangeEnd = 240247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Deinitialize()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		// As with Initialize, any returned object is ignored and only the exception slot decides
		// the outcome.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialize_Public_Static_Void_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240247, XrefRangeEnd = 240249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ResetState()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Static_Void_0, 0, (void**)intPtr, ref exc);
		// The exception check must follow the invoke, because the slot is only written during the
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240249, XrefRangeEnd = 240251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool IsLoggedOn()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0, 0, (void**)intPtr, ref exc);
		// This check runs before unboxing, so a throwing call never reaches the pointer read
		// below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from inside the boxed result, and dereferencing the pointer copies it
		// out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240251, XrefRangeEnd = 240256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static CSteamID GetSteamId()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamId_Public_Static_CSteamID_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// CSteamID is copied out of the box by value, so the managed struct's layout must match
		// the native one. Later changes on the native side do not affect the returned copy.
		return *(CSteamID*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240256, XrefRangeEnd = 240257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static HSteamPipe GetSessionPipe()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionPipe_Public_Static_HSteamPipe_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox-and-copy step here depends on HSteamPipe having the same layout as its native
		// counterpart.
		return *(HSteamPipe*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240257, XrefRangeEnd = 240259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static HSteamUser GetSessionUser()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionUser_Public_Static_HSteamUser_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The same layout requirement applies to HSteamUser, which is copied out of the boxed
		// result.
		return *(HSteamUser*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer that is held by the base class. Being abstract, this
	/// type is built only through subclasses.
	/// </summary>
	public SteamSessionApi(nint pointer)
		: base(pointer)
	{
	}
}
