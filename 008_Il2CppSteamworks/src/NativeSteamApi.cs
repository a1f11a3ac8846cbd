/*
 * Exposes static methods of a runtime class named cgl, in the Steamworks namespace of the
 * com.zenmevel.steamworks.net.dll assembly, to managed code as ordinary C# calls. The static
 * constructor finds that class, runs its class initializer and resolves one method-info pointer
 * per wrapper from a metadata token. Each public method then calls il2cpp_runtime_invoke on its
 * cached pointer with no instance, checks for a thrown runtime exception, and turns the result
 * into a C# value. Value results are unboxed and copied, string results are converted to managed
 * strings, and the two methods that take arguments marshal them into a one-slot argument array
 * first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSteamworks
{
    /// <summary>
    /// Calls go through runtime method pointers rather than C# bodies, so the class has no logic of
    /// its own, and all its methods are static. Being abstract, it is only ever seen as a wrapper
    /// around an existing runtime object pointer.
    /// </summary>
    public abstract class NativeSteamApi : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the method-info pointer for one wrapper below, set once in the static
        /// constructor and read on every call. The name suffix records whether it is public and
        /// static, its return type and its parameter types, which helps match a pointer to its
        /// wrapper when tokens are edited.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUintHandle_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUintCounter_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHandleInfo_Public_Static_SteamHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUintSequence_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionString_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByteStatus_Public_Static_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAppIdValue_Public_Static_AppId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUintSetting_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWarningHook_Public_Static_Void_SteamAPIWarningMessageHook_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFirstRun_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestCall_Public_Static_SteamAPICall_t_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUintLimit_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringInfo_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunFrame_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0;

        /// <summary>
        /// The CLR runs this before any static method below is first used, so every cached pointer
        /// is filled before the first invoke.
        /// </summary>
        static NativeSteamApi()
        {
            // The class pointer must be stored first, because each token lookup below reads it
            // back from the same store.
            Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cgl");
            // Runs the runtime class's own static initialization, so static state in the cgl class
            // is ready before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr);
            // Tokens are resolved against the class, not the whole image, and each pointer is tied
            // to its wrapper only by field name. Swapping two tokens would make a wrapper call the
            // wrong method and read its result as the wrong type.
            NativeMethodInfoPtr_GetUintHandle_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_GetUintCounter_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665691);
            NativeMethodInfoPtr_GetHandleInfo_Public_Static_SteamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_GetUintSequence_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_GetVersionString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_GetByteStatus_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_GetAppIdValue_Public_Static_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_GetUintSetting_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_SetWarningHook_Public_Static_Void_SteamAPIWarningMessageHook_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_IsFirstRun_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_RequestCall_Public_Static_SteamAPICall_t_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_GetUintLimit_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_GetStringInfo_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_IsConnected_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_RunFrame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_IsRunning_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSteamApi>.NativeClassPtr, 100665725);
        }

        /// <summary>
        /// Wraps an existing runtime object by its raw pointer, which the base class keeps. No new
        /// runtime object is created here.
        /// </summary>
        public NativeSteamApi(IntPtr pointer) : base(pointer) {}

        #region Methods

        /// <summary>
        /// These attributes describe the method's place in the runtime image for the interop
        /// library's cross-reference scanning. The body below never reads them, and a caller count
        /// of 0 means no callers were recorded.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252509, XrefRangeEnd = 252513, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe uint GetUintHandle() {
            // Despite its name, this local is passed by ref as the invoke's exception slot. It
            // starts at zero and stays zero when the call finishes without throwing.
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            // IntPtr.Zero is the instance because the target is static, and a null argument array
            // suits a method with no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUintHandle_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            // This check must come before the unbox: if the runtime method threw, a managed
            // exception is raised here and the returned pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The invoke returns value types boxed, so the result is unboxed to a pointer to its
            // data and the uint is copied out of the runtime heap.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252513, XrefRangeEnd = 252517, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe uint GetUintCounter() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUintCounter_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Same pattern as GetUintHandle; only the method pointer differs.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252517, XrefRangeEnd = 252521, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe SteamHandle GetHandleInfo() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandleInfo_Public_Static_SteamHandle_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The SteamHandle struct is copied whole from the unboxed data, so its layout must
            // match the runtime struct byte for byte.
            return *(SteamHandle*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252521, XrefRangeEnd = 252525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint GetUintSequence() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUintSequence_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The uint is read from the unboxed data once the exception check has passed.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252525, XrefRangeEnd = 252530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.String GetVersionString() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionString_Public_Static_String_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Strings are returned as runtime object pointers, not boxed values, so the result is
            // converted to a managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252538, XrefRangeEnd = 252542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe byte GetByteStatus() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByteStatus_Public_Static_Byte_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Reads only one byte from the unboxed payload, matching the method's byte return
            // type.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252542, XrefRangeEnd = 252550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AppId_t GetAppIdValue() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppIdValue_Public_Static_AppId_t_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // AppId_t is a struct, so its value is copied out of the boxed result just as the
            // primitive returns are.
            return *(AppId_t*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252566, XrefRangeEnd = 252570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint GetUintSetting() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUintSetting_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Follows the same invoke, check and unbox steps as the other uint getters.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252570, XrefRangeEnd = 252574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetWarningHook(SteamAPIWarningMessageHook_t hookFunction) {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            // A one-slot argument array on the stack holds the single parameter; it needs no
            // freeing and lives only for this call.
            System.IntPtr* vararg = stackalloc System.IntPtr[1];

            *vararg = IL2CPP.Il2CppObjectBaseToPtr(hookFunction);
            // A delegate parameter is a reference type, so the array slot holds the wrapper's
            // runtime object pointer itself rather than a pointer to a value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWarningHook_Public_Static_Void_SteamAPIWarningMessageHook_t_0, IntPtr.Zero, (void**)vararg, ref il2CppMethodInfo);
            // For this void method the returned pointer is ignored; only the exception slot is
            // checked.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252574, XrefRangeEnd = 252578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsFirstRun() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFirstRun_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The bool is read from the unboxed payload after the exception check, like every
            // other bool getter here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252578, XrefRangeEnd = 252582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsReady() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Same steps as IsFirstRun, aimed at a different runtime method.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252582, XrefRangeEnd = 252598, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe SteamAPICall_t RequestCall(System.String pchCmplLine) {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            // Holds the single string argument for the invoke below.
            System.IntPtr* vararg = stackalloc System.IntPtr[1];

            *vararg = IL2CPP.ManagedStringToIl2Cpp(pchCmplLine);
            // The managed string was converted to a runtime string just above, and that object's
            // pointer fills the only argument slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCall_Public_Static_SteamAPICall_t_String_0, IntPtr.Zero, (void**)vararg, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // SteamAPICall_t comes back boxed like any struct, so it is unboxed and copied out.
            return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252617, XrefRangeEnd = 252621, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe uint GetUintLimit() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUintLimit_Public_Static_UInt32_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The uint is copied out of the unboxed result once no exception was reported.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252635, XrefRangeEnd = 252640, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe System.String GetStringInfo() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringInfo_Public_Static_String_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // As in GetVersionString, the runtime string pointer is converted rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252640, XrefRangeEnd = 252644, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe bool IsEnabled() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The boolean result is copied from the boxed value after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252648, XrefRangeEnd = 252652, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe bool IsConnected() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Same invoke, check and unbox sequence as the other bool getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252652, XrefRangeEnd = 252656, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe void RunFrame() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            // No arguments and no value are expected; the invoke result goes unused.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFrame_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The only observable effects are the runtime method's own side effects or a raised
            // exception.
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252656, XrefRangeEnd = 252660, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe bool IsRunning() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The runtime's boxed bool is unboxed and read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252664, XrefRangeEnd = 252668, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe bool IsInitialized() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Same steps as the other bool getters, using the IsInitialized method pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252698, XrefRangeEnd = 252702, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe bool IsOverlayEnabled() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Reads the boolean result only after any runtime exception has been raised as a
            // managed one.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252710, XrefRangeEnd = 252714, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe bool IsLoggedOn() {
            System.IntPtr il2CppMethodInfo = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoggedOn_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The last wrapper follows the same steps as the others: invoke with no instance or
            // arguments, raise any exception, then unbox the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        #endregion Methods
    }
}
