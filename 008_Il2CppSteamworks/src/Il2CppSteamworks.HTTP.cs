/*
 * Provides a managed proxy type for a second native IL2CPP class, whose static methods take
 * request handles and cookie-container handles. The static constructor resolves the class by
 * assembly, namespace and name, runs the native class initializer, and then stores one method-info
 * pointer per metadata token in private static readonly fields. The type consists of these
 * resolved pointers and a wrapping constructor. A call into one of the native methods passes one
 * of these pointers to il2cpp_runtime_invoke with a zero instance, then checks for a native
 * exception before unboxing the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    /// <summary>
    /// Abstract wrapper deriving from Il2CppSystem.Object. Instances can only come from a subclass,
    /// and each one carries a native object pointer.
    /// </summary>
    public abstract class SteamHttp2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, on first access to the type. The class pointer has to be resolved before the
        /// method lookups because each lookup passes it.
        /// </summary>
        static SteamHttp2()
        {
            // Same lookup pattern as the HTML surface class: same assembly and namespace,
            // different class name. The result is cached in the generic store keyed on SteamHttp2.
            Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfr");
            // Runs native static initialization here, before any of the method pointers below can
            // be used for an invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr);
            // Tokens run consecutively, one per field. Each field name lists the method's return
            // and parameter types, which is what a caller has to match when packing an argument
            // array.
            SteamHttp2.NativeMethodInfoPtr_sft_Public_Static_HTTPRequestHandle_ceo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665112);
            SteamHttp2.NativeMethodInfoPtr_sfu_Public_Static_Boolean_HTTPRequestHandle_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665113);
            SteamHttp2.NativeMethodInfoPtr_sfv_Public_Static_Boolean_HTTPRequestHandle_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665114);
            SteamHttp2.NativeMethodInfoPtr_sfw_Public_Static_Boolean_HTTPRequestHandle_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665115);
            SteamHttp2.NativeMethodInfoPtr_sfx_Public_Static_Boolean_HTTPRequestHandle_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665116);
            // A byref part in the name means the native method writes back through a pointer. The
            // argument slot for it must point at storage that the caller reads after the call.
            SteamHttp2.NativeMethodInfoPtr_sfy_Public_Static_Boolean_HTTPRequestHandle_byref_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665117);
            SteamHttp2.NativeMethodInfoPtr_sfz_Public_Static_Boolean_HTTPRequestHandle_byref_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665118);
            SteamHttp2.NativeMethodInfoPtr_sga_Public_Static_Boolean_HTTPRequestHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665119);
            SteamHttp2.NativeMethodInfoPtr_sgb_Public_Static_Boolean_HTTPRequestHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665120);
            SteamHttp2.NativeMethodInfoPtr_sgc_Public_Static_Boolean_HTTPRequestHandle_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665121);
            // Il2CppStructArray_1_Byte in the name marks a native byte array parameter. A managed
            // byte array has to exist as an IL2CPP array object before its pointer can go into an
            // argument slot.
            SteamHttp2.NativeMethodInfoPtr_sgd_Public_Static_Boolean_HTTPRequestHandle_String_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665122);
            SteamHttp2.NativeMethodInfoPtr_sge_Public_Static_Boolean_HTTPRequestHandle_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665123);
            SteamHttp2.NativeMethodInfoPtr_sgf_Public_Static_Boolean_HTTPRequestHandle_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665124);
            SteamHttp2.NativeMethodInfoPtr_sgg_Public_Static_Boolean_HTTPRequestHandle_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665125);
            SteamHttp2.NativeMethodInfoPtr_sgh_Public_Static_Boolean_HTTPRequestHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665126);
            SteamHttp2.NativeMethodInfoPtr_sgi_Public_Static_Boolean_HTTPRequestHandle_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665127);
            SteamHttp2.NativeMethodInfoPtr_sgj_Public_Static_Boolean_HTTPRequestHandle_String_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665128);
            // This lookup and the first one are the two whose names show a handle return instead
            // of a Boolean. An unboxed handle result is copied as a struct, so its managed layout
            // must match the native one.
            SteamHttp2.NativeMethodInfoPtr_sgk_Public_Static_HTTPCookieContainerHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665129);
            SteamHttp2.NativeMethodInfoPtr_sgl_Public_Static_Boolean_HTTPCookieContainerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665130);
            SteamHttp2.NativeMethodInfoPtr_sgm_Public_Static_Boolean_HTTPCookieContainerHandle_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665131);
            SteamHttp2.NativeMethodInfoPtr_sgn_Public_Static_Boolean_HTTPRequestHandle_HTTPCookieContainerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665132);
            SteamHttp2.NativeMethodInfoPtr_sgo_Public_Static_Boolean_HTTPRequestHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665133);
            SteamHttp2.NativeMethodInfoPtr_sgp_Public_Static_Boolean_HTTPRequestHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665134);
            SteamHttp2.NativeMethodInfoPtr_sgq_Public_Static_Boolean_HTTPRequestHandle_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665135);
            // This is the final lookup. After the constructor returns, none of the readonly fields
            // can change.
            SteamHttp2.NativeMethodInfoPtr_sgr_Public_Static_Boolean_HTTPRequestHandle_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHttp2>.NativeClassPtr, 100665136);
        }

        /// <summary>
        /// Wraps an existing native object pointer through the base constructor. No native object
        /// is allocated here.
        /// </summary>
        public SteamHttp2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor. The readonly modifier stops any other code from
        /// reassigning it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sft_Public_Static_HTTPRequestHandle_ceo_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfu_Public_Static_Boolean_HTTPRequestHandle_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfv_Public_Static_Boolean_HTTPRequestHandle_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfw_Public_Static_Boolean_HTTPRequestHandle_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfx_Public_Static_Boolean_HTTPRequestHandle_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfy_Public_Static_Boolean_HTTPRequestHandle_byref_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfz_Public_Static_Boolean_HTTPRequestHandle_byref_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_sga_Public_Static_Boolean_HTTPRequestHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgb_Public_Static_Boolean_HTTPRequestHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgc_Public_Static_Boolean_HTTPRequestHandle_String_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgd_Public_Static_Boolean_HTTPRequestHandle_String_Il2CppStructArray_1_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sge_Public_Static_Boolean_HTTPRequestHandle_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgf_Public_Static_Boolean_HTTPRequestHandle_Il2CppStructArray_1_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgg_Public_Static_Boolean_HTTPRequestHandle_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgh_Public_Static_Boolean_HTTPRequestHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgi_Public_Static_Boolean_HTTPRequestHandle_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgj_Public_Static_Boolean_HTTPRequestHandle_String_Il2CppStructArray_1_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgk_Public_Static_HTTPCookieContainerHandle_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgl_Public_Static_Boolean_HTTPCookieContainerHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgm_Public_Static_Boolean_HTTPCookieContainerHandle_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgn_Public_Static_Boolean_HTTPRequestHandle_HTTPCookieContainerHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgo_Public_Static_Boolean_HTTPRequestHandle_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgp_Public_Static_Boolean_HTTPRequestHandle_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgq_Public_Static_Boolean_HTTPRequestHandle_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sgr_Public_Static_Boolean_HTTPRequestHandle_byref_Boolean_0;
    }
}
