/*
 * Static wrappers that forward calls to Steam API methods running inside the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initializer, and caches one method
 * handle per wrapper. Each wrapper invokes its handle as a static call with no arguments and turns
 * a reported native exception into a managed throw. Value-returning wrappers unbox the returned
 * object and copy the value out. C# runs the static constructor before any static member is first
 * used, so every wrapper sees its handle already filled.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSteamworks;

public abstract class SteamApi : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is written once by the static constructor and then read by the matching wrapper
	/// on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAppId_Public_Static_Boolean_AppId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseThreadMemory_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteMiniDump_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPipeHandle_Public_Static_HSteamPipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserHandle_Public_Static_HSteamUser_0;

	static SteamApi()
	{
		// The class pointer must be stored first, because the class-init call and every method
		// lookup below read it from the store.
		Il2CppClassPointerStore<SteamApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cat");
		// Runs the native type's static initializer before any method is invoked, so those methods
		// see their static state already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApi>.NativeClassPtr);
		// Each lookup pairs the class pointer with a fixed metadata token, and the tokens run
		// consecutively in the same order as the fields. A token must match the loaded assembly
		// for its handle to point at the intended method.
		NativeMethodInfoPtr_IsRunning_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_CheckAppId_Public_Static_Boolean_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_ReleaseThreadMemory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_WriteMiniDump_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_GetPipeHandle_Public_Static_HSteamPipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_GetUserHandle_Public_Static_HSteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApi>.NativeClassPtr, 100663496);
	}

	[CachedScanResults(RefRangeEnd = 240155, RefRangeStart = 240154, XrefRangeStart = 240147, XrefRangeEnd = 240154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool IsRunning()
	{
		// The runtime writes a non-zero exception pointer into this slot if the native method
		// throws, and leaves it zero otherwise.
		nint exc = default(nint);
		// The argument array is null because the method takes no parameters, and the instance
		// argument below is 0 because the call is static.
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Public_Static_Boolean_0, 0, (void**)intPtr, ref exc);
		// This check runs before unboxing, so a failed call throws instead of reading a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing gives a pointer to the raw bool inside the
		// box, and dereferencing it copies that bool out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeEnd = 240193, RefRangeStart = 240192, XrefRangeStart = 240155, XrefRangeEnd = 240192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Shutdown()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		// The method returns nothing, so the invoke result is discarded and only the exception
		// slot matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240196, XrefRangeEnd = 240198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ReleaseThreadMemory()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseThreadMemory_Public_Static_Void_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 240203, RefRangeStart = 240202, XrefRangeStart = 240198, XrefRangeEnd = 240202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void WriteMiniDump()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMiniDump_Public_Static_Void_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240203, XrefRangeEnd = 240205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool IsInitialized()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240205, XrefRangeEnd = 240206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static HSteamPipe GetPipeHandle()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPipeHandle_Public_Static_HSteamPipe_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The handle is read straight from the box's data, so the managed HSteamPipe layout must
		// match the native one exactly.
		return *(HSteamPipe*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240206, XrefRangeEnd = 240208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static HSteamUser GetUserHandle()
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserHandle_Public_Static_HSteamUser_0, 0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This follows the same unbox-and-copy step as GetPipeHandle, with the same layout
		// requirement for HSteamUser.
		return *(HSteamUser*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer that is held by the base class. The class is
	/// abstract, so this constructor runs only through a derived type.
	/// </summary>
	public SteamApi(nint pointer)
		: base(pointer)
	{
	}
}
