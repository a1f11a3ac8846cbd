/*
 * Gives managed code a typed proxy for a native IL2CPP class and calls that class's static methods
 * through the runtime's invoke entry point. The static constructor first resolves the class
 * pointer and runs the native class initializer. It then looks up one method-info pointer per
 * metadata token and stores each in a static readonly field. Init, Shutdown and CreateBrowser each
 * build an argument array, call il2cpp_runtime_invoke with no instance, turn any native exception
 * into a managed one, and unbox the returned object into the declared return type. C# runs the
 * static constructor before the first member access, and that is where the fields are set, so
 * every wrapper reads pointers that are already resolved.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    /// <summary>
    /// Being abstract, the type cannot be instantiated directly from managed code. Its work is done
    /// by the static wrappers, and the inherited base holds the native object pointer whenever an
    /// instance is wrapped.
    /// </summary>
    public abstract class SteamHtmlSurface : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static field or method of this type is first used. The class
        /// pointer has to be set first because every lookup after it passes that pointer.
        /// </summary>
        static SteamHtmlSurface()
        {
            // Resolves the native class by assembly file name, namespace and class name. The
            // result is stored in the generic store keyed on this managed type, so any code that
            // asks the store for SteamHtmlSurface gets this same pointer.
            Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfq");
            // Runs the native class's static initializer here, so native static state is set up
            // before any invoke below uses one of this class's methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr);
            // Each lookup maps one metadata token to a method-info pointer inside this class. The
            // tokens rise by one per field, and each field's name spells out the method's return
            // and parameter types, so the pairing can be checked by reading.
            SteamHtmlSurface.NativeMethodInfoPtr_Init_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665075);
            SteamHtmlSurface.NativeMethodInfoPtr_Shutdown_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665076);
            // CreateBrowser invokes this pointer with two string arguments, so the method resolved
            // here must take exactly two parameters in that order.
            SteamHtmlSurface.NativeMethodInfoPtr_CreateBrowser_Public_Static_SteamAPICall_t_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665077);
            SteamHtmlSurface.NativeMethodInfoPtr_sel_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665078);
            SteamHtmlSurface.NativeMethodInfoPtr_sem_Public_Static_Void_HHTMLBrowser_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665079);
            SteamHtmlSurface.NativeMethodInfoPtr_sen_Public_Static_Void_HHTMLBrowser_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665080);
            SteamHtmlSurface.NativeMethodInfoPtr_seo_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665081);
            SteamHtmlSurface.NativeMethodInfoPtr_sep_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665082);
            SteamHtmlSurface.NativeMethodInfoPtr_seq_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665083);
            SteamHtmlSurface.NativeMethodInfoPtr_ser_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665084);
            SteamHtmlSurface.NativeMethodInfoPtr_ses_Public_Static_Void_HHTMLBrowser_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665085);
            SteamHtmlSurface.NativeMethodInfoPtr_set_Public_Static_Void_HHTMLBrowser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665086);
            SteamHtmlSurface.NativeMethodInfoPtr_seu_Public_Static_Void_HHTMLBrowser_cbk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665087);
            SteamHtmlSurface.NativeMethodInfoPtr_sev_Public_Static_Void_HHTMLBrowser_cbk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665088);
            SteamHtmlSurface.NativeMethodInfoPtr_sew_Public_Static_Void_HHTMLBrowser_cbk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665089);
            SteamHtmlSurface.NativeMethodInfoPtr_sex_Public_Static_Void_HHTMLBrowser_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665090);
            SteamHtmlSurface.NativeMethodInfoPtr_sey_Public_Static_Void_HHTMLBrowser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665091);
            SteamHtmlSurface.NativeMethodInfoPtr_sez_Public_Static_Void_HHTMLBrowser_UInt32_cbm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665092);
            SteamHtmlSurface.NativeMethodInfoPtr_sfa_Public_Static_Void_HHTMLBrowser_UInt32_cbm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665093);
            SteamHtmlSurface.NativeMethodInfoPtr_sfb_Public_Static_Void_HHTMLBrowser_UInt32_cbm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665094);
            SteamHtmlSurface.NativeMethodInfoPtr_sfc_Public_Static_Void_HHTMLBrowser_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665095);
            SteamHtmlSurface.NativeMethodInfoPtr_sfd_Public_Static_Void_HHTMLBrowser_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665096);
            SteamHtmlSurface.NativeMethodInfoPtr_sfe_Public_Static_Void_HHTMLBrowser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665097);
            SteamHtmlSurface.NativeMethodInfoPtr_sff_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665098);
            SteamHtmlSurface.NativeMethodInfoPtr_sfg_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665099);
            SteamHtmlSurface.NativeMethodInfoPtr_sfh_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665100);
            SteamHtmlSurface.NativeMethodInfoPtr_sfi_Public_Static_Void_HHTMLBrowser_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665101);
            SteamHtmlSurface.NativeMethodInfoPtr_sfj_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665102);
            SteamHtmlSurface.NativeMethodInfoPtr_sfk_Public_Static_Void_HHTMLBrowser_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665103);
            SteamHtmlSurface.NativeMethodInfoPtr_sfl_Public_Static_Void_String_String_String_String_UInt32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665104);
            SteamHtmlSurface.NativeMethodInfoPtr_sfm_Public_Static_Void_HHTMLBrowser_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665105);
            SteamHtmlSurface.NativeMethodInfoPtr_sfn_Public_Static_Void_HHTMLBrowser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665106);
            SteamHtmlSurface.NativeMethodInfoPtr_sfo_Public_Static_Void_HHTMLBrowser_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665107);
            SteamHtmlSurface.NativeMethodInfoPtr_sfp_Public_Static_Void_HHTMLBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665108);
            SteamHtmlSurface.NativeMethodInfoPtr_sfq_Public_Static_Void_HHTMLBrowser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665109);
            SteamHtmlSurface.NativeMethodInfoPtr_sfr_Public_Static_Void_HHTMLBrowser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665110);
            // This is the last lookup. Once the constructor returns, every static readonly field
            // is fixed and can no longer be reassigned.
            SteamHtmlSurface.NativeMethodInfoPtr_sfs_Public_Static_Void_HHTMLBrowser_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHtmlSurface>.NativeClassPtr, 100665111);
        }

        /// <summary>
        /// These attributes carry scan metadata for the interop layer and do not change how the
        /// call below runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248096, XrefRangeEnd = 248100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Init()
        {
            // Out-slot for a native exception object. It starts at zero, so a call that throws
            // nothing leaves it at zero.
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero as the instance makes this a static call, and a null argument array
            // matches a method with no parameters. The result comes back as a pointer to a boxed
            // native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamHtmlSurface.NativeMethodInfoPtr_Init_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            // This check must come before the unbox. If the native method threw, the returned
            // pointer is not a result to read, so the exception is raised before anything is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it as bool copies that value out. This relies on the native method returning a
            // boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248100, XrefRangeEnd = 248104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Shutdown()
        {
            // Same sequence as Init: a static call with no arguments, then the exception check,
            // then a bool unboxed from the result.
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamHtmlSurface.NativeMethodInfoPtr_Shutdown_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248104, XrefRangeEnd = 248127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SteamAPICall_t CreateBrowser(string a, string b)
        {
            // Allocates one stack slot per parameter; the slots are released when the method
            // returns. Slot order is the native parameter order, so a becomes the first argument
            // and b the second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
            // Each managed string is converted into a native IL2CPP string object, and the slot
            // holds a pointer to that object.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
            IntPtr intPtr = default(IntPtr);
            // The stack array is passed as the argument vector. The invoke reads two entries from
            // it, matching the two parameters of the resolved method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamHtmlSurface.NativeMethodInfoPtr_CreateBrowser_Public_Static_SteamAPICall_t_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed SteamAPICall_t is unboxed and copied by value. The managed struct's layout
            // must match the native one for this copy to read the right bytes.
            return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer through the base constructor. No native object
        /// is created here.
        /// </summary>
        public SteamHtmlSurface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointer used by Init. Like every field below it, it is assigned only in the
        /// static constructor, which the readonly modifier enforces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Boolean_0;

        /// <summary>
        /// Read by CreateBrowser. The two String parts of the name match the two argument slots
        /// that method packs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateBrowser_Public_Static_SteamAPICall_t_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sel_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sem_Public_Static_Void_HHTMLBrowser_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_sen_Public_Static_Void_HHTMLBrowser_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_seo_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sep_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_seq_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_ser_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_ses_Public_Static_Void_HHTMLBrowser_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Public_Static_Void_HHTMLBrowser_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_seu_Public_Static_Void_HHTMLBrowser_cbk_0;

        private static readonly IntPtr NativeMethodInfoPtr_sev_Public_Static_Void_HHTMLBrowser_cbk_0;

        private static readonly IntPtr NativeMethodInfoPtr_sew_Public_Static_Void_HHTMLBrowser_cbk_0;

        private static readonly IntPtr NativeMethodInfoPtr_sex_Public_Static_Void_HHTMLBrowser_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sey_Public_Static_Void_HHTMLBrowser_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sez_Public_Static_Void_HHTMLBrowser_UInt32_cbm_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfa_Public_Static_Void_HHTMLBrowser_UInt32_cbm_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfb_Public_Static_Void_HHTMLBrowser_UInt32_cbm_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfc_Public_Static_Void_HHTMLBrowser_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfd_Public_Static_Void_HHTMLBrowser_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfe_Public_Static_Void_HHTMLBrowser_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sff_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfg_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfh_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfi_Public_Static_Void_HHTMLBrowser_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfj_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfk_Public_Static_Void_HHTMLBrowser_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfl_Public_Static_Void_String_String_String_String_UInt32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfm_Public_Static_Void_HHTMLBrowser_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfn_Public_Static_Void_HHTMLBrowser_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfo_Public_Static_Void_HHTMLBrowser_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfp_Public_Static_Void_HHTMLBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfq_Public_Static_Void_HHTMLBrowser_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfr_Public_Static_Void_HHTMLBrowser_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_sfs_Public_Static_Void_HHTMLBrowser_IntPtr_0;
    }
}
