using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppX2UITools;
using Il2CppSuperScrollView;
using UnityEngine.UI;
using Il2CppBagSystem;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppFoundation.UI;


namespace GameUi
{
	public class SlaughterResultWindow : MenuPanel2
	{
		public unsafe override void OnAfterOpen()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlaughterResultWindow.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ResetState9()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_ResetState9_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HideWindow()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_HideWindow_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void PlayWithCallback(StatsBlock stats, Il2CppSystem.Action callback)
		{
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stats);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_PlayWithCallback_Public_Void_bdk_Action_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetIndices(List<int> indices)
		{
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(indices);
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_SetIndices_Private_Void_List_1_Int32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RefreshItem(ItemData2 item)
		{
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_RefreshItem_Private_Void_bex_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ShowItemDetail(ItemData2 item)
		{
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_ShowItemDetail_Private_Void_bex_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HideItemDetail(ItemData2 item)
		{
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr_HideItemDetail_Private_Void_bex_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe SlaughterResultWindow() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SlaughterResultWindow(IntPtr pointer) : base(pointer)
		{
		}

		static SlaughterResultWindow()
		{
			Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr);
			SlaughterResultWindow.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrn");
			SlaughterResultWindow.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbro");
			SlaughterResultWindow.NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrp");
			SlaughterResultWindow.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrq");
			SlaughterResultWindow.NativeFieldInfoPtr_ExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrr");
			SlaughterResultWindow.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrs");
			SlaughterResultWindow.NativeFieldInfoPtr_TimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrt");
			SlaughterResultWindow.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbru");
			SlaughterResultWindow.NativeFieldInfoPtr_ProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrv");
			SlaughterResultWindow.NativeFieldInfoPtr_InfoText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrw");
			SlaughterResultWindow.NativeFieldInfoPtr_InfoText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrx");
			SlaughterResultWindow.NativeFieldInfoPtr_InfoText3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbry");
			SlaughterResultWindow.NativeFieldInfoPtr_InfoText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbrz");
			SlaughterResultWindow.NativeFieldInfoPtr_InfoText5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsa");
			SlaughterResultWindow.NativeFieldInfoPtr_ItemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsb");
			SlaughterResultWindow.NativeFieldInfoPtr_Anchor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsc");
			SlaughterResultWindow.NativeFieldInfoPtr_Anchor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsd");
			SlaughterResultWindow.NativeFieldInfoPtr_Anchor3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbse");
			SlaughterResultWindow.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsf");
			SlaughterResultWindow.NativeFieldInfoPtr_Node1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsg");
			SlaughterResultWindow.NativeFieldInfoPtr_Node2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsh");
			SlaughterResultWindow.NativeFieldInfoPtr_Node3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsi");
			SlaughterResultWindow.NativeFieldInfoPtr_Node4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsj");
			SlaughterResultWindow.NativeFieldInfoPtr_Node5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsk");
			SlaughterResultWindow.NativeFieldInfoPtr_Node6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsl");
			SlaughterResultWindow.NativeFieldInfoPtr_Node7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsm");
			SlaughterResultWindow.NativeFieldInfoPtr_Node8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsn");
			SlaughterResultWindow.NativeFieldInfoPtr_Node9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbso");
			SlaughterResultWindow.NativeFieldInfoPtr_Node10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsp");
			SlaughterResultWindow.NativeFieldInfoPtr_Node11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsq");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsr");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbss");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbst");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsu");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsv");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsw");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailText7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsx");
			SlaughterResultWindow.NativeFieldInfoPtr_Node12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsy");
			SlaughterResultWindow.NativeFieldInfoPtr_Node13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbsz");
			SlaughterResultWindow.NativeFieldInfoPtr_BagContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbta");
			SlaughterResultWindow.NativeFieldInfoPtr_BagContainersById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbtb");
			SlaughterResultWindow.NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbtc");
			SlaughterResultWindow.NativeFieldInfoPtr_CompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbtd");
			SlaughterResultWindow.NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bbte");
			SlaughterResultWindow.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670870);
			SlaughterResultWindow.NativeMethodInfoPtr_ResetState9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670871);
			SlaughterResultWindow.NativeMethodInfoPtr_PlayScale_Private_Void_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670872);
			SlaughterResultWindow.NativeMethodInfoPtr_HideWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670873);
			SlaughterResultWindow.NativeMethodInfoPtr_PlayWithCallback_Public_Void_bdk_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670874);
			SlaughterResultWindow.NativeMethodInfoPtr_SetupSlot_Private_Void_Transform_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670875);
			SlaughterResultWindow.NativeMethodInfoPtr_SetIndices_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670876);
			SlaughterResultWindow.NativeMethodInfoPtr_OnGetItemByRowColumn_Public_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670877);
			SlaughterResultWindow.NativeMethodInfoPtr_RefreshItem_Private_Void_bex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670878);
			SlaughterResultWindow.NativeMethodInfoPtr_ShowItemDetail_Private_Void_bex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670879);
			SlaughterResultWindow.NativeMethodInfoPtr_HideItemDetail_Private_Void_bex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670880);
			SlaughterResultWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, 100670881);
		}

		public unsafe UIControlData ControlData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIControlData>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text TitleText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform ContentRect
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text LevelText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text ExpText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text CountText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text TimeText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image IconImage
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image ProgressImage
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressImage));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text InfoText1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText1));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text InfoText2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text InfoText3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText3));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text InfoText4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText4));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text InfoText5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText5));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LoopGridView ItemGrid
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoopGridView>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Anchor1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor1));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Anchor2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Anchor3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor3));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button CloseButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node1));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node3));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node4));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node5));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node6
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node6));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node7
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node7));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node8
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node8));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node9
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node9));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node10
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node10));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node11
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node11));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText1));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText3));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText4));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText5));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText6
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText6));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DetailText7
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText7));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node12
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node12));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Node13
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node13));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<BagContainer> BagContainers
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagContainers));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<BagContainer>>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, BagContainer> BagContainersById
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagContainersById));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, BagContainer>>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagContainersById)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, ItemData2> ItemsById
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, ItemData2>>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action CompletedCallback
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedCallback));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemInfoDetailWindow DetailWindow
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_ContentRect;

		private static readonly IntPtr NativeFieldInfoPtr_LevelText;

		private static readonly IntPtr NativeFieldInfoPtr_ExpText;

		private static readonly IntPtr NativeFieldInfoPtr_CountText;

		private static readonly IntPtr NativeFieldInfoPtr_TimeText;

		private static readonly IntPtr NativeFieldInfoPtr_IconImage;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressImage;

		private static readonly IntPtr NativeFieldInfoPtr_InfoText1;

		private static readonly IntPtr NativeFieldInfoPtr_InfoText2;

		private static readonly IntPtr NativeFieldInfoPtr_InfoText3;

		private static readonly IntPtr NativeFieldInfoPtr_InfoText4;

		private static readonly IntPtr NativeFieldInfoPtr_InfoText5;

		private static readonly IntPtr NativeFieldInfoPtr_ItemGrid;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor1;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor2;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor3;

		private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

		private static readonly IntPtr NativeFieldInfoPtr_Node1;

		private static readonly IntPtr NativeFieldInfoPtr_Node2;

		private static readonly IntPtr NativeFieldInfoPtr_Node3;

		private static readonly IntPtr NativeFieldInfoPtr_Node4;

		private static readonly IntPtr NativeFieldInfoPtr_Node5;

		private static readonly IntPtr NativeFieldInfoPtr_Node6;

		private static readonly IntPtr NativeFieldInfoPtr_Node7;

		private static readonly IntPtr NativeFieldInfoPtr_Node8;

		private static readonly IntPtr NativeFieldInfoPtr_Node9;

		private static readonly IntPtr NativeFieldInfoPtr_Node10;

		private static readonly IntPtr NativeFieldInfoPtr_Node11;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText1;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText2;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText3;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText4;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText5;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText6;

		private static readonly IntPtr NativeFieldInfoPtr_DetailText7;

		private static readonly IntPtr NativeFieldInfoPtr_Node12;

		private static readonly IntPtr NativeFieldInfoPtr_Node13;

		private static readonly IntPtr NativeFieldInfoPtr_BagContainers;

		private static readonly IntPtr NativeFieldInfoPtr_BagContainersById;

		private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

		private static readonly IntPtr NativeFieldInfoPtr_CompletedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState9_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayScale_Private_Void_Single_Single_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayWithCallback_Public_Void_bdk_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupSlot_Private_Void_Transform_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIndices_Private_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetItemByRowColumn_Public_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshItem_Private_Void_bex_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowItemDetail_Private_Void_bex_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideItemDetail_Private_Void_bex_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public sealed class PlayClosure : Il2CppSystem.Object
		{
			static PlayClosure()
			{
				Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bdl");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr);
				SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr, "bbrc");
				SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr, "bbrd");
				SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr, "bbre");
				SlaughterResultWindow.PlayClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr, 100670882);
				SlaughterResultWindow.PlayClosure.NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr, 100670883);
				SlaughterResultWindow.PlayClosure.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr, 100670884);
			}

			public unsafe void Initialize()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.PlayClosure.NativeMethodInfoPtr_Initialize_Internal_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void Reset()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.PlayClosure.NativeMethodInfoPtr_Reset_Internal_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe PlayClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterResultWindow.PlayClosure>.NativeClassPtr))
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.PlayClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public PlayClosure(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe SlaughterResultWindow Window
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Window);
					IntPtr intPtr;
					SlaughterResultWindow result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Window);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<SlaughterResultWindow>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float Delay
			{
				get
				{
					return *(float*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Delay));
				}
				set
				{
					*(float*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Delay)) = value;
				}
			}

			public unsafe StatsBlock Stats
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Stats);
					IntPtr intPtr;
					StatsBlock result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Stats);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<StatsBlock>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayClosure.NativeFieldInfoPtr_Stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Window;

			private static readonly IntPtr NativeFieldInfoPtr_Delay;

			private static readonly IntPtr NativeFieldInfoPtr_Stats;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
		}

		[ObfuscatedName("Foundation.UI.bdo+<Play>d__47")]
		public sealed class PlayStateMachine : Il2CppSystem.ValueType
		{
			static PlayStateMachine()
			{
				Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "<Play>d__47");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr);
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "<>1__state");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "<>t__builder");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "<>4__this");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_slaughterDataModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "slaughterDataModel");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "callback");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "bbrf");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "bbrg");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "bbrh");
				SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, "bbri");
				SlaughterResultWindow.PlayStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, 100670885);
				SlaughterResultWindow.PlayStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr, 100670886);
			}

			public unsafe void MoveNext()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.PlayStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.PlayStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public PlayStateMachine(IntPtr pointer) : base(pointer)
			{
			}

			public PlayStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterResultWindow.PlayStateMachine>.NativeClassPtr))
			{
			}

			public unsafe int State
			{
				get
				{
					return *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_State)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Builder))));
				}
			}

			public unsafe SlaughterResultWindow Owner
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Owner);
					IntPtr intPtr;
					SlaughterResultWindow result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Owner);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<SlaughterResultWindow>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe StatsBlock slaughterDataModel
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_slaughterDataModel);
					IntPtr intPtr;
					StatsBlock result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_slaughterDataModel);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<StatsBlock>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_slaughterDataModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_callback);
					IntPtr intPtr;
					Il2CppSystem.Action result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_callback);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SlaughterResultWindow.PlayClosure Closure
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Closure);
					IntPtr intPtr;
					SlaughterResultWindow.PlayClosure result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Closure);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<SlaughterResultWindow.PlayClosure>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Index)) = value;
				}
			}

			public unsafe bool Completed
			{
				get
				{
					return *(bool*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Completed));
				}
				set
				{
					*(bool*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Completed)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.PlayStateMachine.NativeFieldInfoPtr_Awaiter))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Builder;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_slaughterDataModel;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr_Closure;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Completed;

			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		public sealed class ItemDetailClosure : Il2CppSystem.Object
		{
			static ItemDetailClosure()
			{
				Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bdm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr);
				SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr, "bbrj");
				SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr, "bbrk");
				SlaughterResultWindow.ItemDetailClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr, 100670887);
				SlaughterResultWindow.ItemDetailClosure.NativeMethodInfoPtr_Begin_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr, 100670888);
				SlaughterResultWindow.ItemDetailClosure.NativeMethodInfoPtr_Finish_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr, 100670889);
			}

			public unsafe void Begin()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.ItemDetailClosure.NativeMethodInfoPtr_Begin_Internal_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void Finish()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.ItemDetailClosure.NativeMethodInfoPtr_Finish_Internal_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe ItemDetailClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterResultWindow.ItemDetailClosure>.NativeClassPtr))
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.ItemDetailClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ItemDetailClosure(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe SlaughterResultWindow Window
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Window);
					IntPtr intPtr;
					SlaughterResultWindow result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Window);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<SlaughterResultWindow>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ItemData2 Item
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Item);
					IntPtr intPtr;
					ItemData2 result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Item);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<ItemData2>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemDetailClosure.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Window;

			private static readonly IntPtr NativeFieldInfoPtr_Item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Begin_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Finish_Internal_Void_0;
		}

		public sealed class ItemClickClosure : Il2CppSystem.Object
		{
			static ItemClickClosure()
			{
				Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterResultWindow>.NativeClassPtr, "bdn");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr);
				SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr, "bbrl");
				SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr, "bbrm");
				SlaughterResultWindow.ItemClickClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr, 100670890);
				SlaughterResultWindow.ItemClickClosure.NativeMethodInfoPtr_Prepare_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr, 100670891);
				SlaughterResultWindow.ItemClickClosure.NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr, 100670892);
			}

			public unsafe void Prepare()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.ItemClickClosure.NativeMethodInfoPtr_Prepare_Internal_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void Release()
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.ItemClickClosure.NativeMethodInfoPtr_Release_Internal_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe ItemClickClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterResultWindow.ItemClickClosure>.NativeClassPtr))
			{
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(SlaughterResultWindow.ItemClickClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ItemClickClosure(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe SlaughterResultWindow Window
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Window);
					IntPtr intPtr;
					SlaughterResultWindow result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Window);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<SlaughterResultWindow>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ItemData2 Item
			{
				get
				{
					IntPtr pointer = this.Pointer;
					int num = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Item);
					IntPtr intPtr;
					ItemData2 result;
					if (*(IntPtr*)((byte*)pointer + (ulong)num) == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr pointer2 = this.Pointer;
						int num2 = (int)IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Item);
						intPtr = *(IntPtr*)((byte*)pointer2 + (ulong)num2);
						result = Il2CppObjectPool.Get<ItemData2>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SlaughterResultWindow.ItemClickClosure.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Window;

			private static readonly IntPtr NativeFieldInfoPtr_Item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Prepare_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;
		}
	}
}
