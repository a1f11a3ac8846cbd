/*
 * Exposes two account-state checks from a native IL2CPP class as static managed methods returning
 * bool. The static constructor resolves the class "cge", initialises it, and binds each field to a
 * native method by metadata token. IsLoggedOn and IsVacBanned each invoke their bound handle
 * without an instance or arguments. Each rethrows any native exception and unboxes the one-byte
 * result into a bool.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    public abstract class SteamApps : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the logged-on check. It is assigned once in the static constructor and passed
        /// by IsLoggedOn to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsVacBanned_Public_Static_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsSubscribedApp_Public_Static_Boolean_AppId_t_0;

        private static readonly nint NativeMethodInfoPtr_IsAppInstalled_Public_Static_Boolean_AppId_t_0;

        private static readonly nint NativeMethodInfoPtr_IsFeatureEnabled_Public_Static_Boolean_Feature_0;

        private static readonly nint NativeMethodInfoPtr_IsFeatureAvailable_Public_Static_Boolean_Feature_0;

        static SteamApps()
        {
            // Must precede the token lookups, because each of them reads the class pointer stored
            // here for "cge".
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cge");
            // Native class initialisation runs before the handles are fetched, so the class's
            // static state is in place for the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr);
            // One token is assigned per field in declaration order. Pairing a token with a
            // different field would send that wrapper to another native method, and its result
            // would be unboxed as the wrong type.
            SteamApps.NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100665446);
            SteamApps.NativeMethodInfoPtr_IsVacBanned_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100665447);
            SteamApps.NativeMethodInfoPtr_IsSubscribedApp_Public_Static_Boolean_AppId_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100665448);
            SteamApps.NativeMethodInfoPtr_IsAppInstalled_Public_Static_Boolean_AppId_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100665449);
            SteamApps.NativeMethodInfoPtr_IsFeatureEnabled_Public_Static_Boolean_Feature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100665450);
            SteamApps.NativeMethodInfoPtr_IsFeatureAvailable_Public_Static_Boolean_Feature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100665451);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250410, XrefRangeEnd = 250414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsLoggedOn()
        {
            // Starts at zero, so a native call that raises nothing leaves it zero and nothing is
            // thrown on the next check.
            IntPtr exception = default(IntPtr);
            // Uses a zero instance because the target is static, and null arguments because the
            // method takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamApps.NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, ref exception);
            // Converts a non-zero native exception into a managed throw before the result pointer
            // is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool is one byte in the boxed payload. A byte of 0 becomes false; 1, or
            // any other non-zero byte such as 2, becomes true.
            return *(byte*) IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250414, XrefRangeEnd = 250418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsVacBanned()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamApps.NativeMethodInfoPtr_IsVacBanned_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same single-byte conversion as IsLoggedOn: a payload byte of 0 reads false
            // and anything else reads true.
            return *(byte*) IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Wraps an existing native object pointer. It is reached only through a derived type,
        /// since the class is abstract.
        /// </summary>
        public SteamApps(IntPtr pointer) : base(pointer)
        {
        }

    }
}
