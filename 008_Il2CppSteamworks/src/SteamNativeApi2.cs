/*
 * Exposes static native methods of one IL2CPP class as ordinary static C# methods. The static
 * constructor finds the native class, runs its initialization, and stores one method-info pointer
 * per wrapper in a private readonly field. Each public method passes its pointer to
 * il2cpp_runtime_invoke with no instance, turns a native exception into a managed throw, and only
 * then converts the result. Value-type results are unboxed, strings go through
 * Il2CppStringToManaged, and void results are dropped. C# runs the static constructor before any
 * static member here is used, so the fields are set before any wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
	/// <summary>
	/// All wrapped methods are static, so callers use the type itself; the one constructor only
	/// wraps a native object that already exists.
	/// </summary>
	public abstract class SteamNativeApi2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of any static member, and must finish before any wrapper
		/// runs because the wrappers read only the fields it assigns.
		/// </summary>
		static SteamNativeApi2()
		{
			// Resolves the native class by assembly file, namespace and class name and saves it in
			// the per-type pointer store; it must come first because every token lookup below
			// takes this pointer.
			Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfp");
			// Runs the native class's static initialization before any method is resolved or
			// invoked, so native static state is ready for the first wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr);
			// Each line from here resolves one native method by its metadata token inside this
			// class and saves it in the readonly field that exactly one wrapper below reads; the
			// tokens are used as written.
			SteamNativeApi2.NativeMethodInfoPtr_GetUserHandle_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665039);
			SteamNativeApi2.NativeMethodInfoPtr_GetPipeHandle_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665040);
			SteamNativeApi2.NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_SteamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665041);
			SteamNativeApi2.NativeMethodInfoPtr_GetVersion_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665042);
			SteamNativeApi2.NativeMethodInfoPtr_GetVersionString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665043);
			SteamNativeApi2.NativeMethodInfoPtr_GetUniverse_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665046);
			SteamNativeApi2.NativeMethodInfoPtr_GetAppId_Public_Static_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665047);
			SteamNativeApi2.NativeMethodInfoPtr_GetFrameCount_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665052);
			SteamNativeApi2.NativeMethodInfoPtr_SetWarningHook_Public_Static_Void_SteamAPIWarningMessageHook_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665053);
			SteamNativeApi2.NativeMethodInfoPtr_IsSteamRunning_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665054);
			SteamNativeApi2.NativeMethodInfoPtr_RestartAppIfNecessary_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665055);
			SteamNativeApi2.NativeMethodInfoPtr_CreateAsyncCall_Public_Static_SteamAPICall_t_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665056);
			SteamNativeApi2.NativeMethodInfoPtr_GetServerTime_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665058);
			SteamNativeApi2.NativeMethodInfoPtr_GetLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665060);
			SteamNativeApi2.NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665061);
			SteamNativeApi2.NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665063);
			SteamNativeApi2.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665064);
			SteamNativeApi2.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665065);
			SteamNativeApi2.NativeMethodInfoPtr_IsShutdownRequested_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665067);
			SteamNativeApi2.NativeMethodInfoPtr_HasPendingCallbacks_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665071);
			SteamNativeApi2.NativeMethodInfoPtr_IsConnected_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNativeApi2>.NativeClassPtr, 100665074);
		}

		/// <summary>
		/// The attributes only carry values about the method; the body below never reads them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247891, XrefRangeEnd = 247895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint GetUserHandle()
		{
			// intPtr is the exception slot: it starts as zero and receives a native exception
			// object if the call throws; the instance is IntPtr.Zero because the method is static,
			// and the argument array is null because it takes no parameters.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetUserHandle_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Must come before the unbox: if the call threw there is no result to read, so
			// checking first raises a managed exception instead of reading through the returned
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed uint; il2cpp_object_unbox points at its payload, and
			// the dereference copies the four bytes out.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as GetUserHandle, but through its own cached method pointer; the uint is
		/// copied from the boxed payload after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247895, XrefRangeEnd = 247899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint GetPipeHandle()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetPipeHandle_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247899, XrefRangeEnd = 247903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SteamHandle GetInterfaceHandle()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_SteamHandle_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// SteamHandle is copied straight from the unboxed payload, so its managed layout must
			// match the native value type byte for byte.
			return *(SteamHandle*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Another no-argument wrapper returning a uint copied from the boxed result once the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247903, XrefRangeEnd = 247907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint GetVersion()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetVersion_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247907, XrefRangeEnd = 247912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetVersionString()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetVersionString_Public_Static_String_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A string result is a reference, not a boxed value, so the returned pointer is turned
			// into a managed string directly instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247920, XrefRangeEnd = 247924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static byte GetUniverse()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetUniverse_Public_Static_Byte_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only a single byte is read from the payload, matching the byte return type.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247924, XrefRangeEnd = 247932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AppId_t GetAppId()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetAppId_Public_Static_AppId_t_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// AppId_t is copied from the unboxed payload, so like SteamHandle its managed layout
			// must match the native one exactly.
			return *(AppId_t*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247948, XrefRangeEnd = 247952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint GetFrameCount()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetFrameCount_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the uint payload of the boxed result in the same way as GetVersion.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247952, XrefRangeEnd = 247956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetWarningHook(SteamAPIWarningMessageHook_t hook)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack: il2cpp_runtime_invoke reads argument i from
			// slot i, and a reference-type argument is passed as its object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hook);
			// The native method returns void, so the invoke result is ignored and only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_SetWarningHook_Public_Static_Void_SteamAPIWarningMessageHook_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247956, XrefRangeEnd = 247960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsSteamRunning()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_IsSteamRunning_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool is copied from the boxed payload; the exception check above must run first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247960, XrefRangeEnd = 247964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool RestartAppIfNecessary()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_RestartAppIfNecessary_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same bool unboxing as IsSteamRunning, through the pointer cached for
			// RestartAppIfNecessary.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247964, XrefRangeEnd = 247980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SteamAPICall_t CreateAsyncCall(string value)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The managed string is copied into a new native string object, whose pointer becomes
			// the single argument.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Taking the local's address yields a one-element argument array without stackalloc;
			// intPtr2 lives until the invoke returns.
			IntPtr* ptr = &intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_CreateAsyncCall_Public_Static_SteamAPICall_t_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// SteamAPICall_t is copied from the unboxed payload, so its managed layout must match
			// the native value type.
			return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247999, XrefRangeEnd = 248003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint GetServerTime()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetServerTime_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads a uint from the boxed result, the same shape as GetFrameCount.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248017, XrefRangeEnd = 248022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetLanguage()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_GetLanguage_Public_Static_String_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like GetVersionString, the string result is converted directly because there is no
			// boxed value to unbox.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248022, XrefRangeEnd = 248026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsOverlayEnabled()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool payload after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248030, XrefRangeEnd = 248034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsLoggedOn()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool payload after the exception check, using the pointer cached for
			// IsLoggedOn.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248034, XrefRangeEnd = 248038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RunCallbacks()
		{
			IntPtr intPtr = IntPtr.Zero;
			// No result to convert: the void call runs for its native effects, and a native
			// exception still becomes a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248038, XrefRangeEnd = 248042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsInitialized()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload in the same way as the other bool wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248046, XrefRangeEnd = 248050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsShutdownRequested()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_IsShutdownRequested_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload after converting any native exception.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248080, XrefRangeEnd = 248084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasPendingCallbacks()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_HasPendingCallbacks_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload through the pointer cached for HasPendingCallbacks.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248092, XrefRangeEnd = 248096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsConnected()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamNativeApi2.NativeMethodInfoPtr_IsConnected_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload through the pointer cached for IsConnected.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists: the pointer goes to the base class, and this
		/// constructor allocates nothing.
		/// </summary>
		public SteamNativeApi2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field from here is static readonly, so only the static constructor can assign it;
		/// each one feeds exactly one wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUserHandle_Public_Static_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPipeHandle_Public_Static_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_SteamHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Static_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVersionString_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniverse_Public_Static_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAppId_Public_Static_AppId_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_Static_UInt32_0;

		/// <summary>
		/// The only cached pointer whose wrapper passes an object argument; it is used through the
		/// stackalloc argument slot in SetWarningHook.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetWarningHook_Public_Static_Void_SteamAPIWarningMessageHook_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSteamRunning_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartAppIfNecessary_Public_Static_Boolean_0;

		/// <summary>
		/// Used by CreateAsyncCall, the one wrapper that marshals a managed string into a native
		/// one before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateAsyncCall_Public_Static_SteamAPICall_t_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetServerTime_Public_Static_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0;

		/// <summary>
		/// Used by RunCallbacks, which like SetWarningHook drops the invoke result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsShutdownRequested_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPendingCallbacks_Public_Static_Boolean_0;

		/// <summary>
		/// Last of the cached pointers; if the static constructor left it unset, IsConnected has no
		/// other source for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Static_Boolean_0;
	}
}
