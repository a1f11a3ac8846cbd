using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// The native class of LoopListView2 and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class LoopListView2
{
	private static readonly IntPtr NativeFieldInfoPtr_IsForceMove;

	private static readonly IntPtr NativeFieldInfoPtr__wrt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_mArrangeType;

	private static readonly IntPtr NativeFieldInfoPtr_mIsItemAni;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniFadeFrom;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniMoveFrom;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniPadding;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniScaleFrom;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniTime;

	private static readonly IntPtr NativeFieldInfoPtr_mItemPrefabDataList;

	private static readonly IntPtr NativeFieldInfoPtr_mItemScale;

	private static readonly IntPtr NativeFieldInfoPtr_mItemSnapPivot;

	private static readonly IntPtr NativeFieldInfoPtr_mScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_mViewPortSnapPivot;

	private static readonly IntPtr NativeFieldInfoPtr_wqf;

	private static readonly IntPtr NativeFieldInfoPtr_wqg;

	private static readonly IntPtr NativeFieldInfoPtr_wqh;

	private static readonly IntPtr NativeFieldInfoPtr_wqi;

	private static readonly IntPtr NativeFieldInfoPtr_wqj;

	private static readonly IntPtr NativeFieldInfoPtr_wqk;

	private static readonly IntPtr NativeFieldInfoPtr_wql;

	private static readonly IntPtr NativeFieldInfoPtr_wqm;

	private static readonly IntPtr NativeFieldInfoPtr_wqn;

	private static readonly IntPtr NativeFieldInfoPtr_wrl;

	private static readonly IntPtr NativeFieldInfoPtr_wrm;

	private static readonly IntPtr NativeFieldInfoPtr_wrn;

	private static readonly IntPtr NativeFieldInfoPtr_wro;

	private static readonly IntPtr NativeFieldInfoPtr_wrp;

	private static readonly IntPtr NativeFieldInfoPtr_wrq;

	private static readonly IntPtr NativeFieldInfoPtr_wrr;

	private static readonly IntPtr NativeFieldInfoPtr_wrs;

	private static readonly IntPtr NativeFieldInfoPtr_wru;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_evy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_evz_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ewb_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ewf_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ewg_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ewh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ewi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ewj_Public_Void_0;

	static LoopListView2()
	{
		Il2CppClassPointerStore<LoopListView2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "LoopListView2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr);
		NativeFieldInfoPtr_IsForceMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "IsForceMove");
		NativeFieldInfoPtr__wrt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "_wrt_k__BackingField");
		NativeFieldInfoPtr_mArrangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mArrangeType");
		NativeFieldInfoPtr_mIsItemAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mIsItemAni");
		NativeFieldInfoPtr_mItemAniFadeFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemAniFadeFrom");
		NativeFieldInfoPtr_mItemAniMoveFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemAniMoveFrom");
		NativeFieldInfoPtr_mItemAniPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemAniPadding");
		NativeFieldInfoPtr_mItemAniScaleFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemAniScaleFrom");
		NativeFieldInfoPtr_mItemAniTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemAniTime");
		NativeFieldInfoPtr_mItemPrefabDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemPrefabDataList");
		NativeFieldInfoPtr_mItemScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemScale");
		NativeFieldInfoPtr_mItemSnapPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mItemSnapPivot");
		NativeFieldInfoPtr_mScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mScrollRect");
		NativeFieldInfoPtr_mViewPortSnapPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "mViewPortSnapPivot");
		NativeFieldInfoPtr_wqf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqf");
		NativeFieldInfoPtr_wqg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqg");
		NativeFieldInfoPtr_wqh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqh");
		NativeFieldInfoPtr_wqi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqi");
		NativeFieldInfoPtr_wqj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqj");
		NativeFieldInfoPtr_wqk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqk");
		NativeFieldInfoPtr_wql = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wql");
		NativeFieldInfoPtr_wqm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqm");
		NativeFieldInfoPtr_wqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wqn");
		NativeFieldInfoPtr_wrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrl");
		NativeFieldInfoPtr_wrm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrm");
		NativeFieldInfoPtr_wrn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrn");
		NativeFieldInfoPtr_wro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wro");
		NativeFieldInfoPtr_wrp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrp");
		NativeFieldInfoPtr_wrq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrq");
		NativeFieldInfoPtr_wrr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrr");
		NativeFieldInfoPtr_wrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wrs");
		NativeFieldInfoPtr_wru = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "wru");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_evy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "evy", "System.Int32");
		NativeMethodInfoPtr_evz_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "evz", "System.Void");
		NativeMethodInfoPtr_ewb_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "ewb", "System.Boolean");
		NativeMethodInfoPtr_ewf_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "ewf", "System.Single");
		NativeMethodInfoPtr_ewg_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "ewg", "System.Void");
		NativeMethodInfoPtr_ewh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "ewh", "System.Void");
		NativeMethodInfoPtr_ewi_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "ewi", "System.Void");
		NativeMethodInfoPtr_ewj_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, false, "ewj", "System.Void");
	}
}
