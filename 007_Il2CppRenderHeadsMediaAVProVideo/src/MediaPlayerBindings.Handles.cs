using System;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>The rest of MediaPlayerBindings: the native handles its members in the other files use.</summary>
public partial class MediaPlayerBindings
{
	// Handles: set once in the static constructor, read by the members in the other files.
	private static readonly IntPtr NativeFieldInfoPtr_FrameInfo;

	private static readonly IntPtr NativeFieldInfoPtr_HasAudio;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_IsLooping;

	private static readonly IntPtr NativeFieldInfoPtr_SourcePath;

	private static readonly IntPtr NativeFieldInfoPtr_SourcePaths;

	private static readonly IntPtr NativeFieldInfoPtr_Timing;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_bgkr;

	private static readonly IntPtr NativeFieldInfoPtr_bgks;

	private static readonly IntPtr NativeFieldInfoPtr_bgku;

	private static readonly IntPtr NativeFieldInfoPtr_bgkv;

	private static readonly IntPtr NativeFieldInfoPtr_bgkw;

	private static readonly IntPtr NativeFieldInfoPtr_bgkx;

	private static readonly IntPtr NativeFieldInfoPtr_bgky;

	private static readonly IntPtr NativeFieldInfoPtr_bgla;

	private static readonly IntPtr NativeFieldInfoPtr_bglb;

	private static readonly IntPtr NativeFieldInfoPtr_bglc;

	private static readonly IntPtr NativeFieldInfoPtr_bgld;

	private static readonly IntPtr NativeFieldInfoPtr_bgle;

	private static readonly IntPtr NativeFieldInfoPtr_bglf;

	private static readonly IntPtr NativeFieldInfoPtr_bglg;

	private static readonly IntPtr NativeFieldInfoPtr_bglh;

	private static readonly IntPtr NativeFieldInfoPtr_bgli;

	private static readonly IntPtr NativeFieldInfoPtr_bglj;

	private static readonly IntPtr NativeFieldInfoPtr_bglk;

	private static readonly IntPtr NativeFieldInfoPtr_bgll;

	private static readonly IntPtr NativeFieldInfoPtr_bglm;

	private static readonly IntPtr NativeFieldInfoPtr_bgln;

	private static readonly IntPtr NativeFieldInfoPtr_bglo;

	private static readonly IntPtr NativeFieldInfoPtr_bglp;

	private static readonly IntPtr NativeFieldInfoPtr_bglq;

	private static readonly IntPtr NativeFieldInfoPtr_bglr;

	private static readonly IntPtr NativeFieldInfoPtr_bgls;

	private static readonly IntPtr NativeFieldInfoPtr_bglt;

	private static readonly IntPtr NativeFieldInfoPtr_bglu;

	private static readonly IntPtr NativeFieldInfoPtr_bglv;

	private static readonly IntPtr NativeFieldInfoPtr_bglw;

	private static readonly IntPtr NativeFieldInfoPtr_bglx;

	private static readonly IntPtr NativeFieldInfoPtr_bgly;

	private static readonly IntPtr NativeFieldInfoPtr_bglz;

	private static readonly IntPtr NativeFieldInfoPtr_bgma;

	private static readonly IntPtr NativeMethodInfoPtr_CanPlay_Internal_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferedState_Public_Virtual_BufferedFramesState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Internal_Virtual_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceName_Internal_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasError2_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpen2_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareMedia_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTracks_Public_Virtual_Void_Il2CppReferenceArray_1_FrameBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OptionsWindowsUWP_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OptionsWindows_0;

	private static readonly IntPtr NativeMethodInfoPtr_ucy_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ucz_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_udb_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ude_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_udf_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_udh_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_udi_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_udj_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_udk_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_udl_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_udm_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_uea_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ueb_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ued_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_uee_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_uef_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ues_Public_Virtual_ciz_0;

	private static readonly IntPtr NativeMethodInfoPtr_ukf_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ukg_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_uki_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ukj_Private_Void_String_0;

	static MediaPlayerBindings()
	{
		Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "MediaPlayerBindings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr);
		NativeFieldInfoPtr_FrameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "FrameInfo");
		NativeFieldInfoPtr_HasAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "HasAudio");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_IsLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "IsLooping");
		NativeFieldInfoPtr_SourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "SourcePath");
		NativeFieldInfoPtr_SourcePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "SourcePaths");
		NativeFieldInfoPtr_Timing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "Timing");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_bgkr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgkr");
		NativeFieldInfoPtr_bgks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgks");
		NativeFieldInfoPtr_bgku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgku");
		NativeFieldInfoPtr_bgkv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgkv");
		NativeFieldInfoPtr_bgkw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgkw");
		NativeFieldInfoPtr_bgkx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgkx");
		NativeFieldInfoPtr_bgky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgky");
		NativeFieldInfoPtr_bgla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgla");
		NativeFieldInfoPtr_bglb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglb");
		NativeFieldInfoPtr_bglc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglc");
		NativeFieldInfoPtr_bgld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgld");
		NativeFieldInfoPtr_bgle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgle");
		NativeFieldInfoPtr_bglf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglf");
		NativeFieldInfoPtr_bglg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglg");
		NativeFieldInfoPtr_bglh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglh");
		NativeFieldInfoPtr_bgli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgli");
		NativeFieldInfoPtr_bglj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglj");
		NativeFieldInfoPtr_bglk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglk");
		NativeFieldInfoPtr_bgll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgll");
		NativeFieldInfoPtr_bglm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglm");
		NativeFieldInfoPtr_bgln = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgln");
		NativeFieldInfoPtr_bglo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglo");
		NativeFieldInfoPtr_bglp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglp");
		NativeFieldInfoPtr_bglq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglq");
		NativeFieldInfoPtr_bglr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglr");
		NativeFieldInfoPtr_bgls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgls");
		NativeFieldInfoPtr_bglt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglt");
		NativeFieldInfoPtr_bglu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglu");
		NativeFieldInfoPtr_bglv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglv");
		NativeFieldInfoPtr_bglw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglw");
		NativeFieldInfoPtr_bglx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglx");
		NativeFieldInfoPtr_bgly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgly");
		NativeFieldInfoPtr_bglz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bglz");
		NativeFieldInfoPtr_bgma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "bgma");
		NativeMethodInfoPtr_CanPlay_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "CanPlay", "Boolean");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "Dispose", "Void");
		NativeMethodInfoPtr_GetBufferedState_Public_Virtual_BufferedFramesState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "GetBufferedState", "BufferedFramesState");
		NativeMethodInfoPtr_GetDuration_Internal_Virtual_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "GetDuration", "Int64");
		NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "GetFrameCount", "Int32");
		NativeMethodInfoPtr_GetSourceName_Internal_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "GetSourceName", "String");
		NativeMethodInfoPtr_GetVersion_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "GetVersion", "String");
		NativeMethodInfoPtr_HasError2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "HasError2", "Boolean");
		NativeMethodInfoPtr_IsOpen2_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "IsOpen2", "Boolean");
		NativeMethodInfoPtr_PrepareMedia_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "PrepareMedia", "Void");
		NativeMethodInfoPtr_RefreshState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "RefreshState", "Void");
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ResetState", "Void");
		NativeMethodInfoPtr_SetTracks_Public_Virtual_Void_Il2CppReferenceArray_1_FrameBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "SetTracks", "Void", "FrameBuffer[]");
		NativeMethodInfoPtr_Stop3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "Stop3", "Void");
		NativeMethodInfoPtr__ctor_Public_Void_OptionsWindowsUWP_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, ".ctor", "Void", "OptionsWindowsUWP");
		NativeMethodInfoPtr__ctor_Public_Void_OptionsWindows_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, ".ctor", "Void", "OptionsWindows");
		NativeMethodInfoPtr_ucy_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ucy", "String");
		NativeMethodInfoPtr_ucz_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ucz", "String");
		NativeMethodInfoPtr_udb_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udb", "Boolean", "Byte[]");
		NativeMethodInfoPtr_ude_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ude", "Boolean");
		NativeMethodInfoPtr_udf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udf", "Void");
		NativeMethodInfoPtr_udh_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udh", "Boolean");
		NativeMethodInfoPtr_udi_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udi", "Boolean");
		NativeMethodInfoPtr_udj_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udj", "Boolean");
		NativeMethodInfoPtr_udk_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udk", "Void");
		NativeMethodInfoPtr_udl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udl", "Void");
		NativeMethodInfoPtr_udm_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "udm", "Void");
		NativeMethodInfoPtr_uea_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "uea", "Boolean");
		NativeMethodInfoPtr_ueb_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ueb", "Boolean");
		NativeMethodInfoPtr_ued_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ued", "Boolean");
		NativeMethodInfoPtr_uee_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "uee", "Boolean");
		NativeMethodInfoPtr_uef_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "uef", "Boolean");
		NativeMethodInfoPtr_ues_Public_Virtual_ciz_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ues", "ciz");
		NativeMethodInfoPtr_ukf_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ukf", "Boolean");
		NativeMethodInfoPtr_ukg_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ukg", "Void");
		NativeMethodInfoPtr_uki_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "uki", "Boolean");
		NativeMethodInfoPtr_ukj_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, false, "ukj", "Void", "String");
	}
}
