using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppSuperScrollView
{
	public partial class LoopGridView : MonoBehaviour
	{
		public unsafe Vector2 mItemRecycleDistance
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemRecycleDistance);
				return *(Vector2*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemRecycleDistance);
				*(Vector2*)@field = value;
			}
		}

		public unsafe Vector2 ItemPadding2
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wno);
				return *(Vector2*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wno);
				*(Vector2*)@field = value;
			}
		}

		public unsafe Vector2 ContentPadding
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnp);
				return *(Vector2*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnp);
				*(Vector2*)@field = value;
			}
		}

		public unsafe Vector2 ViewPortSize
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnq);
				return *(Vector2*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnq);
				*(Vector2*)@field = value;
			}
		}

		public unsafe Func<LoopGridView, int, int, int, LoopGridViewItem> ItemProvider
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnr);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<LoopGridView, int, int, int, LoopGridViewItem>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<ItemData> ItemDataList
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wns);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<List<ItemData>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wns), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<ItemData> PendingItemList
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnt);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<List<ItemData>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsReverseOrder
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnu);
				return *(bool*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnu);
				*(bool*)@field = value;
			}
		}

		public unsafe int ColumnCount
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnv);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnv);
				*(int*)@field = value;
			}
		}

		public unsafe int RowCount
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnw);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnw);
				*(int*)@field = value;
			}
		}

		public unsafe Action<PointerEventData> mOnBeginDragAction
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnBeginDragAction);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Action<PointerEventData>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnBeginDragAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action<PointerEventData> mOnDragingAction
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnDragingAction);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Action<PointerEventData>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnDragingAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action<PointerEventData> mOnEndDragAction
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnEndDragAction);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Action<PointerEventData>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnEndDragAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float ItemSpacingX
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnx);
				return *(float*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnx);
				*(float*)@field = value;
			}
		}

		public unsafe float ItemSpacingY
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wny);
				return *(float*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wny);
				*(float*)@field = value;
			}
		}

		public unsafe float ContentSpacing
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnz);
				return *(float*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnz);
				*(float*)@field = value;
			}
		}

		public unsafe float ItemScale
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woa);
				return *(float*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woa);
				*(float*)@field = value;
			}
		}

		public unsafe bool mItemSnapEnable
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemSnapEnable);
				return *(bool*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemSnapEnable);
				*(bool*)@field = value;
			}
		}

		public unsafe GridFixedType mGridFixedType
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGridFixedType);
				return *(GridFixedType*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGridFixedType);
				*(GridFixedType*)@field = value;
			}
		}

		public unsafe Action<LoopGridView, LoopGridViewItem> mOnSnapItemFinished
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnSnapItemFinished);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Action<LoopGridView, LoopGridViewItem>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnSnapItemFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action<LoopGridView> mOnSnapNearestChanged
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnSnapNearestChanged);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Action<LoopGridView>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnSnapNearestChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int SnapTargetIndex
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wob);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wob);
				*(int*)@field = value;
			}
		}

		public unsafe Vector2 mViewPortSnapPivot
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mViewPortSnapPivot);
				return *(Vector2*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mViewPortSnapPivot);
				*(Vector2*)@field = value;
			}
		}

		public unsafe Vector2 mItemSnapPivot
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemSnapPivot);
				return *(Vector2*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemSnapPivot);
				*(Vector2*)@field = value;
			}
		}

		public unsafe SnapInfo CurrentSnap
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woc);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<SnapInfo>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 ScrollOffset
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wod);
				return *(Vector3*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wod);
				*(Vector3*)@field = value;
			}
		}

		public unsafe bool IsSnapping3
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woe);
				return *(bool*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woe);
				*(bool*)@field = value;
			}
		}

		public unsafe int SnapItemIndex
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wof);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wof);
				*(int*)@field = value;
			}
		}

		public unsafe ItemPoolInfo ItemPool
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wog);
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ItemPoolInfo>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wog), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
