/*
 * Exposes a class of the AVProVideo runtime, running under IL2CPP, to managed code as a thin
 * proxy. The static constructor resolves the native class once. It then looks up handles for the
 * static fields by name and for the methods by token. The string and shader-property static
 * properties read or write native memory through those field handles. SetMaterialFloats,
 * IsSupported, GetBlitMaterial and the parameterless constructor pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Every handle is static readonly and assigned only in the static constructor, which C# runs
 * before any static member is used or any instance is created.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed wrapper around a native object
    /// pointer; the class declares no instance fields of its own.
    /// </summary>
    public class VideoRenderUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Bit flags: each member is a distinct power of two, so values combine with bitwise OR and
        /// are tested with AND. For example, Mipmaps | StereoLeft is 1 + 4 = 5, and 5 &amp;
        /// PackedAlpha is 0, so PackedAlpha is not set in that value.
        /// </summary>
        [Flags]
        [Il2CppInterop.Common.Attributes.OriginalName("AVProVideo.Runtime.dll", "", "cki")]
        public enum ResolveFlags
        {
            /// <summary>
            /// No member has the value 0, so a ResolveFlags of 0 means no flag is set and has no
            /// named member of its own.
            /// </summary>
            Mipmaps = 1,
            PackedAlpha = 2,
            /// <summary>
            /// StereoLeft and StereoRight occupy separate bits, so both can be set at once:
            /// StereoLeft | StereoRight is 4 + 8 = 12.
            /// </summary>
            StereoLeft = 4,
            StereoRight = 8,
            /// <summary>
            /// Highest defined bit; all five members together give 1 + 2 + 4 + 8 + 16 = 31, the
            /// largest value made only of named flags.
            /// </summary>
            ColorspaceSRGB = 16
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a native field handle found by name in the static
        /// constructor. The matching property passes that handle to il2cpp_field_static_get_value
        /// or il2cpp_field_static_set_value, and never uses a class instance, because these are
        /// static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StringSlot01;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot02;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot03;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot04;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot05;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot06;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot07;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot08;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot09;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot10;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot11;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot12;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot13;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot14;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot15;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot16;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot17;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot18;

        private static readonly IntPtr NativeFieldInfoPtr_StringSlot19;

        /// <summary>
        /// The ShaderPropertySlot handles point at static fields of type LazyShaderProperty rather
        /// than string, so their setters copy struct data instead of storing a string pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot01;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot02;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot03;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot04;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot05;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot06;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot07;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot08;

        /// <summary>
        /// StringSlot20 sits between the shader-property handles, and its lookup in the static
        /// constructor keeps that same position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StringSlot20;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot09;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot10;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot11;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot12;

        private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertySlot13;

        /// <summary>
        /// NativeMethodInfoPtr_ fields hold method handles resolved by token in the static
        /// constructor. The wrappers below that pass a handle to il2cpp_runtime_invoke are
        /// SetMaterialFloats, IsSupported, GetBlitMaterial and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method01;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlitMaterial;

        private static readonly IntPtr NativeMethodInfoPtr_Method03;

        private static readonly IntPtr NativeMethodInfoPtr_Method04;

        private static readonly IntPtr NativeMethodInfoPtr_Method05;

        private static readonly IntPtr NativeMethodInfoPtr_Method06;

        private static readonly IntPtr NativeMethodInfoPtr_Method07;

        private static readonly IntPtr NativeMethodInfoPtr_Method08;

        private static readonly IntPtr NativeMethodInfoPtr_SetMaterialFloats;

        private static readonly IntPtr NativeMethodInfoPtr_Method10;

        private static readonly IntPtr NativeMethodInfoPtr_Method11;

        private static readonly IntPtr NativeMethodInfoPtr_Method12;

        private static readonly IntPtr NativeMethodInfoPtr_Method13;

        private static readonly IntPtr NativeMethodInfoPtr_Method14;

        private static readonly IntPtr NativeMethodInfoPtr_Method15;

        private static readonly IntPtr NativeMethodInfoPtr_Method16;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupported;

        private static readonly IntPtr NativeMethodInfoPtr_Method18;

        /// <summary>
        /// Handle of the native instance constructor, invoked by the parameterless constructor
        /// after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// The getter copies the static field's value, a native string pointer, into a local
        /// through its address and converts it to a managed string. The setter converts the managed
        /// string to a native string and stores that pointer in the field. StringSlot02 through
        /// StringSlot20 follow this same pattern with their own handles.
        /// </summary>
        public static unsafe string StringSlot01 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot01, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot01, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot02 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot02, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot02, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot03 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot03, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot03, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot04 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot04, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot04, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot05 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot05, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot05, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot06 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot06, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot06, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot07 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot07, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot07, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot08 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot08, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot08, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot09 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot09, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot09, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot10 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot10, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot10, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot11 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot11, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot11, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot12 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot12, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot12, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot13 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot13, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot13, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot14 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot14, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot14, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot15 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot15, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot15, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot16 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot16, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot16, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot17 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot17, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot17, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe string StringSlot18 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot18, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot18, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// StringSlot19 closes the run of string properties; the next properties take
        /// LazyShaderProperty values instead.
        /// </summary>
        public static unsafe string StringSlot19 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot19, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot19, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// Write-only, since there is no getter. The setter takes the wrapper's native pointer and
        /// unboxes it to reach the struct payload. It then hands that address to
        /// il2cpp_field_static_set_value, which copies the value into the static field, and the
        /// setter keeps no reference to the passed-in wrapper.
        /// </summary>
        public static unsafe LazyShaderProperty ShaderPropertySlot01 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot02 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot02, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot03 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot03, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot04 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot04, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot05 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot05, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot06 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot06, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot07 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot07, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        /// <summary>
        /// Same unbox-and-copy setter as ShaderPropertySlot01; after a write, later native reads of
        /// this static field see the new value.
        /// </summary>
        public static unsafe LazyShaderProperty ShaderPropertySlot08 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot08, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        /// <summary>
        /// Read and written like StringSlot01; it is declared here, between the shader-property
        /// slots, matching the order of the handle fields and lookups.
        /// </summary>
        public static unsafe string StringSlot20 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSlot20, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSlot20, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public static unsafe LazyShaderProperty ShaderPropertySlot09 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot09, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot10 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot10, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot11 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot11, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        public static unsafe LazyShaderProperty ShaderPropertySlot12 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot12, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        /// <summary>
        /// Last shader-property slot; like the others, it can be set from managed code but not
        /// read.
        /// </summary>
        public static unsafe LazyShaderProperty ShaderPropertySlot13 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderPropertySlot13, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

        /// <summary>
        /// Every handle field above is static readonly and is assigned only in this body. A handle
        /// resolved wrongly here therefore affects every later access through its property or
        /// method.
        /// </summary>
        static VideoRenderUtility()
        {
            // The class must be resolved first: every field and method lookup below takes this
            // class pointer. Storing it in Il2CppClassPointerStore also lets the parameterless
            // constructor allocate instances of this native class.
            Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "ckj");
            // Initializes the native class, running its static initializer, before any static
            // field is accessed. This lets the StringSlot and ShaderPropertySlot accessors see
            // initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr);
            // Field handles are looked up by their native field names, which must match the
            // runtime's names exactly. Each lookup fills the handle used by the property of the
            // same slot name.
            NativeFieldInfoPtr_StringSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgok");
            NativeFieldInfoPtr_StringSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgol");
            NativeFieldInfoPtr_StringSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgom");
            NativeFieldInfoPtr_StringSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgon");
            NativeFieldInfoPtr_StringSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgoo");
            NativeFieldInfoPtr_StringSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgop");
            NativeFieldInfoPtr_StringSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgoq");
            NativeFieldInfoPtr_StringSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgor");
            NativeFieldInfoPtr_StringSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgos");
            NativeFieldInfoPtr_StringSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgot");
            NativeFieldInfoPtr_StringSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgou");
            NativeFieldInfoPtr_StringSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgov");
            NativeFieldInfoPtr_StringSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgow");
            NativeFieldInfoPtr_StringSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgox");
            NativeFieldInfoPtr_StringSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgoy");
            NativeFieldInfoPtr_StringSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgoz");
            NativeFieldInfoPtr_StringSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpa");
            NativeFieldInfoPtr_StringSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpb");
            NativeFieldInfoPtr_StringSlot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpc");
            // From this lookup on, the handles belong to LazyShaderProperty fields, apart from the
            // single StringSlot20 lookup in the middle of the run.
            NativeFieldInfoPtr_ShaderPropertySlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpd");
            NativeFieldInfoPtr_ShaderPropertySlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpe");
            NativeFieldInfoPtr_ShaderPropertySlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpf");
            NativeFieldInfoPtr_ShaderPropertySlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpg");
            NativeFieldInfoPtr_ShaderPropertySlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgph");
            NativeFieldInfoPtr_ShaderPropertySlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpi");
            NativeFieldInfoPtr_ShaderPropertySlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpj");
            NativeFieldInfoPtr_ShaderPropertySlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpk");
            NativeFieldInfoPtr_StringSlot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpl");
            NativeFieldInfoPtr_ShaderPropertySlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpm");
            NativeFieldInfoPtr_ShaderPropertySlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpn");
            NativeFieldInfoPtr_ShaderPropertySlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpo");
            NativeFieldInfoPtr_ShaderPropertySlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpp");
            NativeFieldInfoPtr_ShaderPropertySlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, "bgpq");
            // Method handles come from GetIl2CppMethodByToken with consecutive tokens, assigned in
            // the same order as the handle fields are declared. Because each lookup is by token, a
            // wrapper stays bound to whatever method carries that token in the loaded assembly.
            NativeMethodInfoPtr_Method01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_GetBlitMaterial = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_Method03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_Method04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_Method05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_Method06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_Method07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_Method08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664576);
            // SetMaterialFloats is looked up ninth in the token run, matching its place among the
            // method handle declarations.
            NativeMethodInfoPtr_SetMaterialFloats = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_Method10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_Method11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_Method12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_Method13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_Method14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_Method15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_Method16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_IsSupported = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_Method18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664586);
            // The constructor handle is the last token looked up, one past IsSupported's and
            // Method18's entries.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr, 100664587);
        }

        /// <summary>
        /// Calls the native static method with a Material and a float array, both passed as native
        /// object pointers. The wrapper returns nothing, and an exception thrown on the native side
        /// is rethrown in managed code. The array is passed as the native array this
        /// Il2CppStructArray already wraps, so the callee reads the same elements the caller
        /// filled.
        /// </summary>
        [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6303)]
        public unsafe static void SetMaterialFloats(Material material, Il2CppStructArray<float> values)
        {
            // Receives a native exception object if the call throws; it stays zero on success.
            IntPtr exception = default(IntPtr);
            // Argument slots for il2cpp_runtime_invoke, in parameter order: material at index 0
            // and values at index 1. Being stackalloc'd, they live only as long as this method's
            // frame, which is long enough because the invoke is synchronous.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
            // The array is a reference type, so its object pointer goes into the slot directly.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            // IntPtr.Zero as the instance makes this a static call. The returned pointer is not
            // read, because the wrapper itself returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialFloats, IntPtr.Zero, ptr, ref exception);
            // Must follow the invoke: it turns a non-zero exception pointer into a managed
            // exception, so a failure inside the native method reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native static method whether the given TextureSource is supported and returns
        /// its bool answer; the argument is passed as an object pointer in a one-slot array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204070, XrefRangeEnd = 204079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool IsSupported(TextureSource format)
        {
            IntPtr exception = default(IntPtr);
            // One slot for the single TextureSource argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(format);
            // Static call again, so the instance argument is IntPtr.Zero and the result arrives as
            // a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported, IntPtr.Zero, ptr, ref exception);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // one instead of the method reading a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; unboxing yields the address of its payload,
            // which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches a Material from a native static method that takes no arguments and returns it as
        /// a managed Material wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203816, XrefRangeEnd = 203823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Material GetBlitMaterial()
        {
            IntPtr exception = default(IntPtr);
            // With no arguments, a null argument array is passed instead of a stackalloc'd one.
            void** parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlitMaterial, IntPtr.Zero, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper; otherwise Il2CppObjectPool
            // supplies the managed Material for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor first allocates the
        /// object with il2cpp_object_new and binds this wrapper to its pointer. The body then runs
        /// the native constructor on it, so without the body's invoke the object would be allocated
        /// but never constructed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1279)]
        public unsafe VideoRenderUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoRenderUtility>.NativeClassPtr))
        {
            // Collects any exception from the native constructor, as in the static wrappers.
            IntPtr exception = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is built.
            void** parameters = null;
            // Unlike the static wrappers, this call passes an instance: the pointer of the object
            // just allocated by the chained constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            // A failure in the native constructor is rethrown here, after allocation has already
            // happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor; the
        /// parameterless constructor chains through it with the pointer it has just allocated.
        /// </summary>
        public VideoRenderUtility(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
