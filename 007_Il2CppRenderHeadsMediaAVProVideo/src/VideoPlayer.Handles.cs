using System;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// The rest of VideoPlayer: the native handles its members in VideoPlayer.cs, .2 and .3 use. It is
/// looked up under its own name, VideoPlayer.
/// </summary>
public partial class VideoPlayer
{
	// Handles: set once in the static constructor, read by the members in the other files.
	private static readonly IntPtr NativeFieldInfoPtr_bggv;

	private static readonly IntPtr NativeFieldInfoPtr_bggw;

	private static readonly IntPtr NativeFieldInfoPtr_bggx;

	private static readonly IntPtr NativeFieldInfoPtr_bggy;

	private static readonly IntPtr NativeFieldInfoPtr_bggz;

	private static readonly IntPtr NativeFieldInfoPtr_bgha;

	private static readonly IntPtr NativeFieldInfoPtr_bghb;

	private static readonly IntPtr NativeFieldInfoPtr_bghc;

	private static readonly IntPtr NativeFieldInfoPtr_bghd;

	private static readonly IntPtr NativeFieldInfoPtr_bghe;

	private static readonly IntPtr NativeFieldInfoPtr_bghf;

	private static readonly IntPtr NativeFieldInfoPtr_bghg;

	private static readonly IntPtr NativeFieldInfoPtr_bghh;

	private static readonly IntPtr NativeFieldInfoPtr_bghi;

	private static readonly IntPtr NativeFieldInfoPtr_bghj;

	private static readonly IntPtr NativeFieldInfoPtr_bghk;

	private static readonly IntPtr NativeFieldInfoPtr_bghl;

	private static readonly IntPtr NativeFieldInfoPtr_bghm;

	private static readonly IntPtr NativeFieldInfoPtr_bghn;

	private static readonly IntPtr NativeFieldInfoPtr_bgho;

	private static readonly IntPtr NativeFieldInfoPtr_bghp;

	private static readonly IntPtr NativeFieldInfoPtr_bghq;

	private static readonly IntPtr NativeFieldInfoPtr_bghr;

	private static readonly IntPtr NativeMethodInfoPtr_ugf_Protected_Virtual_New_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugg_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugh_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugi_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugj_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugk_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugl_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugm_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugn_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugt_Public_Virtual_Final_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugu_Internal_Virtual_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugv_Public_Virtual_New_BufferedFramesState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugw_Public_Virtual_New_Void_Il2CppReferenceArray_1_chs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ugz_Public_Virtual_Final_New_cjd_0;

	private static readonly IntPtr NativeMethodInfoPtr_uha_Public_Virtual_Final_New_cjo_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhc_Internal_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhd_Internal_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhe_Public_Virtual_Final_New_cjt_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhf_Public_Virtual_Final_New_cju_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhg_Public_Virtual_Final_New_cjv_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhh_Public_Virtual_Final_New_cjw_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhi_Public_Virtual_Final_New_cjx_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhj_Public_Virtual_Final_New_cjy_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhk_Public_Virtual_Final_New_Void_cjw_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhl_Public_Virtual_Final_New_Void_cjx_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhm_Public_Virtual_Final_New_Void_cjy_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhr_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhs_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_uht_Private_Void_cjr_0;

	private static readonly IntPtr NativeMethodInfoPtr_uhu_Private_Void_cjr_cjq_0;

	static VideoPlayer()
	{
		Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "VideoPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_bggv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bggv");
		NativeFieldInfoPtr_bggw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bggw");
		NativeFieldInfoPtr_bggx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bggx");
		NativeFieldInfoPtr_bggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bggy");
		NativeFieldInfoPtr_bggz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bggz");
		NativeFieldInfoPtr_bgha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bgha");
		NativeFieldInfoPtr_bghb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghb");
		NativeFieldInfoPtr_bghc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghc");
		NativeFieldInfoPtr_bghd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghd");
		NativeFieldInfoPtr_bghe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghe");
		NativeFieldInfoPtr_bghf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghf");
		NativeFieldInfoPtr_bghg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghg");
		NativeFieldInfoPtr_bghh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghh");
		NativeFieldInfoPtr_bghi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghi");
		NativeFieldInfoPtr_bghj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghj");
		NativeFieldInfoPtr_bghk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghk");
		NativeFieldInfoPtr_bghl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghl");
		NativeFieldInfoPtr_bghm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghm");
		NativeFieldInfoPtr_bghn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghn");
		NativeFieldInfoPtr_bgho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bgho");
		NativeFieldInfoPtr_bghp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghp");
		NativeFieldInfoPtr_bghq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghq");
		NativeFieldInfoPtr_bghr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, "bghr");
		NativeMethodInfoPtr_ugf_Protected_Virtual_New_Void_Texture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugf", "Void", "Texture");
		NativeMethodInfoPtr_ugg_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugg", "Void");
		NativeMethodInfoPtr_ugh_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugh", "Boolean");
		NativeMethodInfoPtr_ugi_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugi", "Boolean");
		NativeMethodInfoPtr_ugj_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugj", "Boolean", "String");
		NativeMethodInfoPtr_ugk_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugk", "Void");
		NativeMethodInfoPtr_ugl_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugl", "Int32");
		NativeMethodInfoPtr_ugm_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugm", "String");
		NativeMethodInfoPtr_ugn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugn", "Void");
		NativeMethodInfoPtr_ugt_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugt", "Int64");
		NativeMethodInfoPtr_ugu_Internal_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugu", "Int64");
		NativeMethodInfoPtr_ugv_Public_Virtual_New_BufferedFramesState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugv", "BufferedFramesState");
		NativeMethodInfoPtr_ugw_Public_Virtual_New_Void_Il2CppReferenceArray_1_chs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugw", "Void", "chs[]");
		NativeMethodInfoPtr_ugz_Public_Virtual_Final_New_cjd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "ugz", "cjd");
		NativeMethodInfoPtr_uha_Public_Virtual_Final_New_cjo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uha", "cjo");
		NativeMethodInfoPtr_uhc_Internal_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhc", "Boolean");
		NativeMethodInfoPtr_uhd_Internal_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhd", "String");
		NativeMethodInfoPtr_uhe_Public_Virtual_Final_New_cjt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhe", "cjt");
		NativeMethodInfoPtr_uhf_Public_Virtual_Final_New_cju_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhf", "cju");
		NativeMethodInfoPtr_uhg_Public_Virtual_Final_New_cjv_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhg", "cjv");
		NativeMethodInfoPtr_uhh_Public_Virtual_Final_New_cjw_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhh", "cjw");
		NativeMethodInfoPtr_uhi_Public_Virtual_Final_New_cjx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhi", "cjx");
		NativeMethodInfoPtr_uhj_Public_Virtual_Final_New_cjy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhj", "cjy");
		NativeMethodInfoPtr_uhk_Public_Virtual_Final_New_Void_cjw_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhk", "Void", "cjw");
		NativeMethodInfoPtr_uhl_Public_Virtual_Final_New_Void_cjx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhl", "Void", "cjx");
		NativeMethodInfoPtr_uhm_Public_Virtual_Final_New_Void_cjy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhm", "Void", "cjy");
		NativeMethodInfoPtr_uhr_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhr", "Void");
		NativeMethodInfoPtr_uhs_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhs", "Void");
		NativeMethodInfoPtr_uht_Private_Void_cjr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uht", "Void", "cjr");
		NativeMethodInfoPtr_uhu_Private_Void_cjr_cjq_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr, false, "uhu", "Void", "cjr", "cjq");
	}
}
