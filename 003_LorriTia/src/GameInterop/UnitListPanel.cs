using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;
using Il2CppPlot;
using Il2CppSystem.Collections.Generic;
using Il2CppX2UITools;
using LorriTia;
using UnitBase = Il2CppUnitSystem.UnitBase;

namespace GameInterop
{
	using Plot = Il2CppPlot.Plot;

	public class UnitListPanel : MenuPanel2
	{
		static UnitListPanel()
		{
			Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr);
			UnitListPanel.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uup");
			UnitListPanel.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uuq");
			UnitListPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uur");
			UnitListPanel.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uus");
			UnitListPanel.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uut");
			UnitListPanel.NativeFieldInfoPtr_ListScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uuu");
			UnitListPanel.NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uuv");
			UnitListPanel.NativeFieldInfoPtr_EmptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uuw");
			UnitListPanel.NativeFieldInfoPtr_SlotTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uux");
			UnitListPanel.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uuy");
			UnitListPanel.NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uuz");
			UnitListPanel.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uva");
			UnitListPanel.NativeFieldInfoPtr_LoadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvb");
			UnitListPanel.NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvc");
			UnitListPanel.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvd");
			UnitListPanel.NativeFieldInfoPtr_FilteredEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uve");
			UnitListPanel.NativeFieldInfoPtr_EntryByObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvf");
			UnitListPanel.NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvg");
			UnitListPanel.NativeFieldInfoPtr_Units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvh");
			UnitListPanel.NativeFieldInfoPtr_IconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvi");
			UnitListPanel.NativeFieldInfoPtr_FrameSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvj");
			UnitListPanel.NativeFieldInfoPtr_SelectedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvk");
			UnitListPanel.NativeFieldInfoPtr_HoveredUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvl");
			UnitListPanel.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvm");
			UnitListPanel.NativeFieldInfoPtr_Title2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvn");
			UnitListPanel.NativeFieldInfoPtr_IsOpen2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvo");
			UnitListPanel.NativeFieldInfoPtr_SortMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvp");
			UnitListPanel.NativeFieldInfoPtr_PageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvq");
			UnitListPanel.NativeFieldInfoPtr_PrimaryUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "uvr");
			UnitListPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663394);
			UnitListPanel.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663395);
			UnitListPanel.NativeMethodInfoPtr_RefreshLayout2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663396);
			UnitListPanel.NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663397);
			UnitListPanel.NativeMethodInfoPtr_BuildItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663398);
			UnitListPanel.NativeMethodInfoPtr_ClearSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663399);
			UnitListPanel.NativeMethodInfoPtr_FindSelected_Private_UnitEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663400);
			UnitListPanel.NativeMethodInfoPtr_ShowConfirm_Public_Void_Plot_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663403);
			UnitListPanel.NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663404);
			UnitListPanel.NativeMethodInfoPtr_SetItems_Public_Void_List_1_Plot_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663405);
			UnitListPanel.NativeMethodInfoPtr_AddCloseListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663406);
			UnitListPanel.NativeMethodInfoPtr_HandleBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663407);
			UnitListPanel.NativeMethodInfoPtr_Cleanup2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663409);
			UnitListPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100663411);
		}

		public override unsafe void OnAfterOpen()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitListPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void OnFocusLost()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitListPanel.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RefreshLayout2()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_RefreshLayout2_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void OnBackPressed()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitListPanel.NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void BuildItems()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_BuildItems_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearSelection()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_ClearSelection_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe UnitEntry FindSelected()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_FindSelected_Private_UnitEntry_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = intPtr;
			UnitEntry result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnitEntry>(pointer);
			}
			return result;
		}

		public unsafe void ShowConfirm(Plot plot, Il2CppSystem.Action onConfirm)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.Il2CppObjectBaseToPtr(plot);
			((IntPtr*)((byte*)value + 1 * sizeof(IntPtr) / sizeof(byte)))[0] = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_ShowConfirm_Public_Void_Plot_Action_0, base.Pointer, (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void OnRebuild()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitListPanel.NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetItems(List<Plot> items, Il2CppSystem.Action<int> onSelect)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.Il2CppObjectBaseToPtr(items);
			((IntPtr*)((byte*)value + 1 * sizeof(IntPtr) / sizeof(byte)))[0] = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_SetItems_Public_Void_List_1_Plot_Action_1_Int32_0, base.Pointer, (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void AddCloseListener(Il2CppSystem.Action onClose)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(onClose);
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_AddCloseListener_Public_Void_Action_0, base.Pointer, (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HandleBack()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_HandleBack_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Cleanup2()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr_Cleanup2_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe UnitListPanel()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitListPanel.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UnitListPanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UIControlData ControlData
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ControlData);
				IntPtr pointer = *(IntPtr*)((void*)value);
				UIControlData result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIControlData>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image Background
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Background);
				IntPtr pointer = *(IntPtr*)((void*)value);
				UnityEngine.UI.Image result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text TitleText
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_TitleText);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Text result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text NameText
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_NameText);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Text result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text DescriptionText
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_DescriptionText);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Text result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScrollRect ListScroll
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ListScroll);
				IntPtr pointer = *(IntPtr*)((void*)value);
				ScrollRect result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScrollRect>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ListScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform ContentRoot
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ContentRoot);
				IntPtr pointer = *(IntPtr*)((void*)value);
				RectTransform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject EmptyState
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_EmptyState);
				IntPtr pointer = *(IntPtr*)((void*)value);
				GameObject result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_EmptyState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Transform> SlotTransforms
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_SlotTransforms);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<Transform> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_SlotTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button ConfirmButton
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ConfirmButton);
				IntPtr pointer = *(IntPtr*)((void*)value);
				UnityEngine.UI.Button result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button CancelButton
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_CancelButton);
				IntPtr pointer = *(IntPtr*)((void*)value);
				UnityEngine.UI.Button result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_CancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text CountText
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_CountText);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Text result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_CountText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject LoadingIndicator
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_LoadingIndicator);
				IntPtr pointer = *(IntPtr*)((void*)value);
				GameObject result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_LoadingIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int MaxSlots
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UnitListPanel.NativeFieldInfoPtr_MaxSlots, &result);
				return result;
			}
		}

		public unsafe List<UnitEntry> Entries
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Entries);
				IntPtr pointer = *(IntPtr*)((void*)value);
				List<UnitEntry> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<UnitEntry>>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<UnitEntry> FilteredEntries
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_FilteredEntries);
				IntPtr pointer = *(IntPtr*)((void*)value);
				List<UnitEntry> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<UnitEntry>>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_FilteredEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<GameObject, UnitEntry> EntryByObject
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_EntryByObject);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Dictionary<GameObject, UnitEntry> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<GameObject, UnitEntry>>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_EntryByObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<PlotPanel> Cells
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Cells);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<PlotPanel> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlotPanel>>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Cells), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Plot> Units
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Units);
				IntPtr pointer = *(IntPtr*)((void*)value);
				List<Plot> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Plot>>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Units), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite IconSprite
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_IconSprite);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Sprite result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_IconSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite FrameSprite
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_FrameSprite);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Sprite result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_FrameSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitBase SelectedUnit
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_SelectedUnit);
				IntPtr pointer = *(IntPtr*)((void*)value);
				UnitBase result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnitBase>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_SelectedUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitBase HoveredUnit
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_HoveredUnit);
				IntPtr pointer = *(IntPtr*)((void*)value);
				UnitBase result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnitBase>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_HoveredUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action OnClose
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_OnClose);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Il2CppSystem.Action result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_OnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Title2
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Title2);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_Title2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsOpen2
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_IsOpen2);
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_IsOpen2)) = value;
			}
		}

		public unsafe int SortMode
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_SortMode);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_SortMode)) = value;
			}
		}

		public unsafe int PageIndex
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_PageIndex);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_PageIndex)) = value;
			}
		}

		public unsafe Plot PrimaryUnit
		{
			get
			{
				nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_PrimaryUnit);
				IntPtr pointer = *(IntPtr*)((void*)value);
				Plot result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plot>(pointer);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.NativeFieldInfoPtr_PrimaryUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_Background;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_ListScroll;

		private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyState;

		private static readonly IntPtr NativeFieldInfoPtr_SlotTransforms;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

		private static readonly IntPtr NativeFieldInfoPtr_CountText;

		private static readonly IntPtr NativeFieldInfoPtr_LoadingIndicator;

		private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		private static readonly IntPtr NativeFieldInfoPtr_FilteredEntries;

		private static readonly IntPtr NativeFieldInfoPtr_EntryByObject;

		private static readonly IntPtr NativeFieldInfoPtr_Cells;

		private static readonly IntPtr NativeFieldInfoPtr_Units;

		private static readonly IntPtr NativeFieldInfoPtr_IconSprite;

		private static readonly IntPtr NativeFieldInfoPtr_FrameSprite;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedUnit;

		private static readonly IntPtr NativeFieldInfoPtr_HoveredUnit;

		private static readonly IntPtr NativeFieldInfoPtr_OnClose;

		private static readonly IntPtr NativeFieldInfoPtr_Title2;

		private static readonly IntPtr NativeFieldInfoPtr_IsOpen2;

		private static readonly IntPtr NativeFieldInfoPtr_SortMode;

		private static readonly IntPtr NativeFieldInfoPtr_PageIndex;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryUnit;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildItems_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSelected_Private_UnitEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowConfirm_Public_Void_Plot_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetItems_Public_Void_List_1_Plot_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCloseListener_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cleanup2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public sealed class PanelSlot : Il2CppSystem.Object
		{
			static PanelSlot()
			{
				Il2CppClassPointerStore<UnitListPanel.PanelSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bj");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitListPanel.PanelSlot>.NativeClassPtr);
				UnitListPanel.PanelSlot.NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel.PanelSlot>.NativeClassPtr, "uuj");
				UnitListPanel.PanelSlot.NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel.PanelSlot>.NativeClassPtr, "uuk");
				UnitListPanel.PanelSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel.PanelSlot>.NativeClassPtr, 100663412);
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PanelSlot()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitListPanel.PanelSlot>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UnitListPanel.PanelSlot.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public PanelSlot(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UnitListPanel Panel
			{
				get
				{
					nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelSlot.NativeFieldInfoPtr_Panel);
					IntPtr pointer = *(IntPtr*)((void*)value);
					UnitListPanel result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnitListPanel>(pointer);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelSlot.NativeFieldInfoPtr_Panel), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Plot Unit
			{
				get
				{
					nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelSlot.NativeFieldInfoPtr_Unit);
					IntPtr pointer = *(IntPtr*)((void*)value);
					Plot result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Plot>(pointer);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelSlot.NativeFieldInfoPtr_Unit), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Panel;

			private static readonly IntPtr NativeFieldInfoPtr_Unit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public sealed class PanelCallbacks : Il2CppSystem.Object
		{
			static PanelCallbacks()
			{
				Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr);
				UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr, "uul");
				UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr, "uum");
				UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr, "uun");
				UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr, "uuo");
				UnitListPanel.PanelCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr, 100663414);
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PanelCallbacks()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitListPanel.PanelCallbacks>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UnitListPanel.PanelCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public PanelCallbacks(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UnitListPanel Panel
			{
				get
				{
					nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_Panel);
					IntPtr pointer = *(IntPtr*)((void*)value);
					UnitListPanel result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnitListPanel>(pointer);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_Panel), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe List<Plot> Items
			{
				get
				{
					nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_Items);
					IntPtr pointer = *(IntPtr*)((void*)value);
					List<Plot> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<Plot>>(pointer);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action<int> OnSelect
			{
				get
				{
					nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_OnSelect);
					IntPtr pointer = *(IntPtr*)((void*)value);
					Il2CppSystem.Action<int> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_OnSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action<int> OnChange
			{
				get
				{
					nint value = base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_OnChange);
					IntPtr pointer = *(IntPtr*)((void*)value);
					Il2CppSystem.Action<int> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnitListPanel.PanelCallbacks.NativeFieldInfoPtr_OnChange), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Panel;

			private static readonly IntPtr NativeFieldInfoPtr_Items;

			private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

			private static readonly IntPtr NativeFieldInfoPtr_OnChange;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
