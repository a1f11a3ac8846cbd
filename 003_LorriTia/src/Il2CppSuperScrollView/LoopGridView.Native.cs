using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// The native class of LoopGridView and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class LoopGridView
{
	private static readonly IntPtr NativeFieldInfoPtr_mArrangeType;

	private static readonly IntPtr NativeFieldInfoPtr_mFixedRowOrColumnCount;

	private static readonly IntPtr NativeFieldInfoPtr_mGridFixedType;

	private static readonly IntPtr NativeFieldInfoPtr_mIsItemAni;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniFadeFrom;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniMoveFrom;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniPadding;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniScaleFrom;

	private static readonly IntPtr NativeFieldInfoPtr_mItemAniTime;

	private static readonly IntPtr NativeFieldInfoPtr_mItemPadding;

	private static readonly IntPtr NativeFieldInfoPtr_mItemPrefabDataList;

	private static readonly IntPtr NativeFieldInfoPtr_mItemRecycleDistance;

	private static readonly IntPtr NativeFieldInfoPtr_mItemScale;

	private static readonly IntPtr NativeFieldInfoPtr_mItemSize;

	private static readonly IntPtr NativeFieldInfoPtr_mItemSnapEnable;

	private static readonly IntPtr NativeFieldInfoPtr_mItemSnapPivot;

	private static readonly IntPtr NativeFieldInfoPtr_mOnBeginDragAction;

	private static readonly IntPtr NativeFieldInfoPtr_mOnDragingAction;

	private static readonly IntPtr NativeFieldInfoPtr_mOnEndDragAction;

	private static readonly IntPtr NativeFieldInfoPtr_mOnSnapItemFinished;

	private static readonly IntPtr NativeFieldInfoPtr_mOnSnapNearestChanged;

	private static readonly IntPtr NativeFieldInfoPtr_mPadding;

	private static readonly IntPtr NativeFieldInfoPtr_mViewPortSnapPivot;

	private static readonly IntPtr NativeFieldInfoPtr_wnh;

	private static readonly IntPtr NativeFieldInfoPtr_wni;

	private static readonly IntPtr NativeFieldInfoPtr_wnj;

	private static readonly IntPtr NativeFieldInfoPtr_wnk;

	private static readonly IntPtr NativeFieldInfoPtr_wnl;

	private static readonly IntPtr NativeFieldInfoPtr_wnm;

	private static readonly IntPtr NativeFieldInfoPtr_wnn;

	private static readonly IntPtr NativeFieldInfoPtr_wno;

	private static readonly IntPtr NativeFieldInfoPtr_wnp;

	private static readonly IntPtr NativeFieldInfoPtr_wnq;

	private static readonly IntPtr NativeFieldInfoPtr_wnr;

	private static readonly IntPtr NativeFieldInfoPtr_wns;

	private static readonly IntPtr NativeFieldInfoPtr_wnt;

	private static readonly IntPtr NativeFieldInfoPtr_wnu;

	private static readonly IntPtr NativeFieldInfoPtr_wnv;

	private static readonly IntPtr NativeFieldInfoPtr_wnw;

	private static readonly IntPtr NativeFieldInfoPtr_wnx;

	private static readonly IntPtr NativeFieldInfoPtr_wny;

	private static readonly IntPtr NativeFieldInfoPtr_wnz;

	private static readonly IntPtr NativeFieldInfoPtr_woa;

	private static readonly IntPtr NativeFieldInfoPtr_wob;

	private static readonly IntPtr NativeFieldInfoPtr_woc;

	private static readonly IntPtr NativeFieldInfoPtr_wod;

	private static readonly IntPtr NativeFieldInfoPtr_woe;

	private static readonly IntPtr NativeFieldInfoPtr_wof;

	private static readonly IntPtr NativeFieldInfoPtr_wog;

	private static readonly IntPtr NativeFieldInfoPtr_woh;

	private static readonly IntPtr NativeFieldInfoPtr_woi;

	private static readonly IntPtr NativeFieldInfoPtr_woj;

	private static readonly IntPtr NativeFieldInfoPtr_wok;

	private static readonly IntPtr NativeFieldInfoPtr_wol;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_erb_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_erg_Private_Void_kb_0;

	private static readonly IntPtr NativeMethodInfoPtr_erh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_erl_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_erm_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ern_Private_jy_0;

	private static readonly IntPtr NativeMethodInfoPtr_ero_Private_Void_jy_0;

	static LoopGridView()
	{
		Il2CppClassPointerStore<LoopGridView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "LoopGridView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr);
		NativeFieldInfoPtr_mArrangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mArrangeType");
		NativeFieldInfoPtr_mFixedRowOrColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mFixedRowOrColumnCount");
		NativeFieldInfoPtr_mGridFixedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mGridFixedType");
		NativeFieldInfoPtr_mIsItemAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mIsItemAni");
		NativeFieldInfoPtr_mItemAniFadeFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemAniFadeFrom");
		NativeFieldInfoPtr_mItemAniMoveFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemAniMoveFrom");
		NativeFieldInfoPtr_mItemAniPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemAniPadding");
		NativeFieldInfoPtr_mItemAniScaleFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemAniScaleFrom");
		NativeFieldInfoPtr_mItemAniTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemAniTime");
		NativeFieldInfoPtr_mItemPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemPadding");
		NativeFieldInfoPtr_mItemPrefabDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemPrefabDataList");
		NativeFieldInfoPtr_mItemRecycleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemRecycleDistance");
		NativeFieldInfoPtr_mItemScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemScale");
		NativeFieldInfoPtr_mItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemSize");
		NativeFieldInfoPtr_mItemSnapEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemSnapEnable");
		NativeFieldInfoPtr_mItemSnapPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mItemSnapPivot");
		NativeFieldInfoPtr_mOnBeginDragAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mOnBeginDragAction");
		NativeFieldInfoPtr_mOnDragingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mOnDragingAction");
		NativeFieldInfoPtr_mOnEndDragAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mOnEndDragAction");
		NativeFieldInfoPtr_mOnSnapItemFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mOnSnapItemFinished");
		NativeFieldInfoPtr_mOnSnapNearestChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mOnSnapNearestChanged");
		NativeFieldInfoPtr_mPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mPadding");
		NativeFieldInfoPtr_mViewPortSnapPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "mViewPortSnapPivot");
		NativeFieldInfoPtr_wnh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnh");
		NativeFieldInfoPtr_wni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wni");
		NativeFieldInfoPtr_wnj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnj");
		NativeFieldInfoPtr_wnk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnk");
		NativeFieldInfoPtr_wnl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnl");
		NativeFieldInfoPtr_wnm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnm");
		NativeFieldInfoPtr_wnn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnn");
		NativeFieldInfoPtr_wno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wno");
		NativeFieldInfoPtr_wnp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnp");
		NativeFieldInfoPtr_wnq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnq");
		NativeFieldInfoPtr_wnr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnr");
		NativeFieldInfoPtr_wns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wns");
		NativeFieldInfoPtr_wnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnt");
		NativeFieldInfoPtr_wnu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnu");
		NativeFieldInfoPtr_wnv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnv");
		NativeFieldInfoPtr_wnw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnw");
		NativeFieldInfoPtr_wnx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnx");
		NativeFieldInfoPtr_wny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wny");
		NativeFieldInfoPtr_wnz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wnz");
		NativeFieldInfoPtr_woa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "woa");
		NativeFieldInfoPtr_wob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wob");
		NativeFieldInfoPtr_woc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "woc");
		NativeFieldInfoPtr_wod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wod");
		NativeFieldInfoPtr_woe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "woe");
		NativeFieldInfoPtr_wof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wof");
		NativeFieldInfoPtr_wog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wog");
		NativeFieldInfoPtr_woh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "woh");
		NativeFieldInfoPtr_woi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "woi");
		NativeFieldInfoPtr_woj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "woj");
		NativeFieldInfoPtr_wok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wok");
		NativeFieldInfoPtr_wol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, "wol");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_erb_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "erb", "System.Void", "GameObject");
		NativeMethodInfoPtr_erg_Private_Void_kb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "erg", "System.Void", "kb");
		NativeMethodInfoPtr_erh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "erh", "System.Void");
		NativeMethodInfoPtr_erl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "erl", "System.Void");
		NativeMethodInfoPtr_erm_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "erm", "System.Boolean");
		NativeMethodInfoPtr_ern_Private_jy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "ern", "jy");
		NativeMethodInfoPtr_ero_Private_Void_jy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr, false, "ero", "System.Void", "jy");
	}
}
