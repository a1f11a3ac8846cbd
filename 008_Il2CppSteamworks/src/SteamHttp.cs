/*
 * Gives managed code a typed handle on a native IL2CPP class and the native method handles for its
 * HTTP request, response, cookie and timeout operations. When the type is first used, the static
 * constructor finds the class, runs its native static initializer, and then looks up each method
 * handle by metadata token. The handles go into private static readonly fields, so they are set
 * only in that constructor and stay fixed for the life of the process. Instances do not own any
 * native state themselves; each one wraps a pointer to an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSteamworks
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so managed code gets an instance only as a
    /// view over a native object of this class, through a derived type or the pointer constructor.
    /// </summary>
    public abstract class SteamHttp : global::Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps an existing native object at the given pointer and hands it to the base class;
        /// nothing is allocated or initialized on the native side here.
        /// </summary>
        public SteamHttp(global::System.IntPtr pointer) : base(pointer) {}
        

        /// <summary>
        /// Each field of this kind holds a native method handle, resolved once in the static
        /// constructor. Its name gives the operation it stands for.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateHttpRequest;

        private static readonly nint NativeMethodInfoPtr_SetRequestContextValue;

        private static readonly nint NativeMethodInfoPtr_SetRequestNetworkActivityTimeout;

        private static readonly nint NativeMethodInfoPtr_SetRequestHeaderValue;

        private static readonly nint NativeMethodInfoPtr_SetRequestGetOrPostParameter;

        private static readonly nint NativeMethodInfoPtr_SendRequest;

        private static readonly nint NativeMethodInfoPtr_SendRequestAndStreamResponse;

        private static readonly nint NativeMethodInfoPtr_DeferRequest;

        private static readonly nint NativeMethodInfoPtr_PrioritizeRequest;

        private static readonly nint NativeMethodInfoPtr_GetResponseHeaderSize;

        private static readonly nint NativeMethodInfoPtr_GetResponseHeaderValue;

        private static readonly nint NativeMethodInfoPtr_GetResponseBodySize;

        private static readonly nint NativeMethodInfoPtr_GetResponseBodyData;

        private static readonly nint NativeMethodInfoPtr_GetStreamingResponseBodyData;

        private static readonly nint NativeMethodInfoPtr_ReleaseRequest;

        private static readonly nint NativeMethodInfoPtr_GetDownloadProgressPct;

        private static readonly nint NativeMethodInfoPtr_SetRequestRawPostBody;

        private static readonly nint NativeMethodInfoPtr_CreateCookieContainer;

        private static readonly nint NativeMethodInfoPtr_ReleaseCookieContainer;

        private static readonly nint NativeMethodInfoPtr_SetCookie;

        private static readonly nint NativeMethodInfoPtr_SetRequestCookieContainer;

        private static readonly nint NativeMethodInfoPtr_SetRequestUserAgentInfo;

        private static readonly nint NativeMethodInfoPtr_SetRequestRequiresVerifiedCertificate;

        private static readonly nint NativeMethodInfoPtr_SetRequestAbsoluteTimeoutMs;

        private static readonly nint NativeMethodInfoPtr_GetRequestWasTimedOut;

        /// <summary>
        /// Order matters: the class pointer must be stored first, because the class initializer
        /// call and every token lookup after it read the pointer back from the store.
        /// </summary>
        static SteamHttp()
        {
            // Finds the native class by assembly, namespace "Steamworks" and class name "cfi". The
            // result is stored under this managed type, so any code that maps SteamHttp to its
            // native class finds the same pointer.
            Il2CppClassPointerStore<SteamHttp>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfi");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called, so native static state is ready when the handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr);
            // The tokens run in order, one per field and each one higher than the last, from
            // 100664784 here to 100664808 for the final field, which makes 25 lookups. Each handle
            // is tied to its token, not to its field name, so renaming or reordering the fields
            // does not change which native method a field refers to.
            NativeMethodInfoPtr_CreateHttpRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_SetRequestContextValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_SetRequestNetworkActivityTimeout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_SetRequestHeaderValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_SetRequestGetOrPostParameter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr_SendRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_SendRequestAndStreamResponse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_DeferRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_PrioritizeRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_GetResponseHeaderSize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_GetResponseHeaderValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_GetResponseBodySize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr_GetResponseBodyData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_GetStreamingResponseBodyData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_ReleaseRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_GetDownloadProgressPct = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr_SetRequestRawPostBody = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_CreateCookieContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr_ReleaseCookieContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr_SetCookie = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664803);
            NativeMethodInfoPtr_SetRequestCookieContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr_SetRequestUserAgentInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr_SetRequestRequiresVerifiedCertificate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr_SetRequestAbsoluteTimeoutMs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664807);
            // Last lookup in the run. Once it returns, all 25 handles are set, and no later code
            // can change them.
            NativeMethodInfoPtr_GetRequestWasTimedOut = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp>.NativeClassPtr, 100664808);
        }
    }
}
