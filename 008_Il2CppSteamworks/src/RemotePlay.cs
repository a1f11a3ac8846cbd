/*
 * Exposes a remote-play session count by calling a static method of a native IL2CPP class through
 * a managed wrapper. The static constructor runs first: it resolves the native class "cgf",
 * initialises it, and binds each field to a native method handle by metadata token.
 * GetSessionCount then invokes its handle with no instance and no arguments. It turns any native
 * exception into a managed throw and unboxes the returned count.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    public abstract class RemotePlay : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the session-count query. It is assigned once in the static constructor, and
        /// GetSessionCount passes it straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSessionCount_Public_Static_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetSessionId_Public_Static_RemotePlaySessionID_t_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetSessionSteamId_Public_Static_CSteamID_RemotePlaySessionID_t_0;

        private static readonly nint NativeMethodInfoPtr_GetSessionClientName_Public_Static_String_RemotePlaySessionID_t_0;

        private static readonly nint NativeMethodInfoPtr_GetSessionClientFormFactor_Public_Static_FormFactor_RemotePlaySessionID_t_0;

        private static readonly nint NativeMethodInfoPtr_GetSessionClientResolution_Public_Static_Boolean_RemotePlaySessionID_t_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SendInvite_Public_Static_Boolean_CSteamID_0;

        static RemotePlay()
        {
            // Looks up the class "cgf" by assembly, namespace and name, and stores it in the
            // per-type pointer store. Every token lookup below reads that store, so this
            // assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cgf");
            // Native class initialisation runs before any handle is fetched or invoked, so the
            // class's static state is ready when GetSessionCount first calls in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr);
            // Tokens are bound one per field in declaration order. Moving a token to another field
            // would make that wrapper call a different native method.
            RemotePlay.NativeMethodInfoPtr_GetSessionCount_Public_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665452);
            RemotePlay.NativeMethodInfoPtr_GetSessionId_Public_Static_RemotePlaySessionID_t_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665453);
            RemotePlay.NativeMethodInfoPtr_GetSessionSteamId_Public_Static_CSteamID_RemotePlaySessionID_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665454);
            RemotePlay.NativeMethodInfoPtr_GetSessionClientName_Public_Static_String_RemotePlaySessionID_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665455);
            RemotePlay.NativeMethodInfoPtr_GetSessionClientFormFactor_Public_Static_FormFactor_RemotePlaySessionID_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665456);
            RemotePlay.NativeMethodInfoPtr_GetSessionClientResolution_Public_Static_Boolean_RemotePlaySessionID_t_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665457);
            RemotePlay.NativeMethodInfoPtr_SendInvite_Public_Static_Boolean_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotePlay>.NativeClassPtr, 100665458);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250434, XrefRangeEnd = 250438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint GetSessionCount()
        {
            IntPtr exception = default(IntPtr);
            // Passes IntPtr.Zero as the instance because the target is static, and a null argument
            // array because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RemotePlay.NativeMethodInfoPtr_GetSessionCount_Public_Static_UInt32_0, IntPtr.Zero, (void**) null, ref exception);
            // Throws before the result is unboxed, so a failed native call never reaches the
            // pointer read below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the payload, which is read as an unsigned 32-bit value.
            // The count therefore comes back as zero or more, never negative.
            return *(uint*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only a derived
        /// wrapper's constructor reaches this.
        /// </summary>
        public RemotePlay(IntPtr pointer) : base(pointer)
        {
        }

    }
}
