/*
 * Exposes a native UI panel class and two nested cell classes to managed code, so callers can read
 * and write the panel's fields and call its methods through the IL2CPP runtime. Each static
 * constructor first resolves its class pointer, then looks up field handles by name and method
 * handles by metadata token, and caches them in static readonly fields. Instance properties turn a
 * cached field handle into a byte offset inside the native object and read or write memory there,
 * wrapping object references into managed objects. Methods pack any argument into a pointer array,
 * invoke the native method through its cached handle, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Managed view of the native shop panel. The native object holds all the state, and this wrapper
/// only keeps its pointer, so every field read and write below goes straight to native memory.
/// </summary>
public class ItemShopView : MenuPanel2
{
	/// <summary>
	/// The numeric values must match the native enum exactly, because Mode reads and writes the raw
	/// value at the field's offset with no translation. For example, a stored native value of 2
	/// reads back as Sell.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "bgn")]
	public enum ShopMode
	{
		Item = 0,
		Food = 1,
		/// <summary>
		/// A native value outside 0 to 2 still comes through Mode as an unnamed ShopMode value,
		/// because C# enums accept any value of their base type.
		/// </summary>
		Sell = 2
	}

	/// <summary>
	/// Wrapper for a nested native class that pairs an owning panel with a grid item. Its handles
	/// are resolved relative to ItemShopView's class pointer, not looked up on their own.
	/// </summary>
	public sealed class ItemCell : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor and read on every Owner access. It is
		/// static readonly, so no instance can change it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Cell;

		/// <summary>
		/// Handle of the native parameterless constructor. The public constructor invokes it on the
		/// freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three lifecycle methods below. Each is bound by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefresh;

		private static readonly IntPtr NativeMethodInfoPtr_OnRecycle;

		/// <summary>
		/// Back reference to the panel that owns this cell. It is kept in the native object, not in
		/// this wrapper, so two wrappers for the same pointer see the same value.
		/// </summary>
		public unsafe ItemShopView Owner
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// this field. With an object at 0x1000 and an offset of 0x10, the read happens at
				// 0x1010.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				// A zero reference maps to null. Any other pointer is passed to the object pool,
				// which yields a managed wrapper of the requested type for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemShopView>(value);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference it must
				// track.
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
				// assigning null is accepted. It stores a zero reference, which the getter turns
				// back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LoopGridViewItem this cell is attached to. It uses the same read and write-barrier
		/// pattern as Owner; only the field handle differs.
		/// </summary>
		public unsafe Il2CppSuperScrollView.LoopGridViewItem Cell
		{
			get
			{
				// Same offset arithmetic as Owner, but based on the Cell handle, so the two
				// properties never overlap in memory.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridViewItem>(value);
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before any field or method lookup
		/// uses it. il2cpp_runtime_class_init then runs the native type's static setup, so later
		/// invokes work on an initialised class.
		/// </summary>
		static ItemCell()
		{
			// The nested class is found by name under ItemShopView's class pointer, so that
			// pointer must already be registered when this runs.
			Il2CppClassPointerStore<ItemCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bgo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCell>.NativeClassPtr);
			// Field lookups use native field names. The handles only yield offsets later; they
			// carry no values.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCell>.NativeClassPtr, "bcux");
			NativeFieldInfoPtr_Cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCell>.NativeClassPtr, "bcuy");
			// The constructor and lifecycle methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCell>.NativeClassPtr, 100671525);
			NativeMethodInfoPtr_OnCreate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCell>.NativeClassPtr, 100671526);
			NativeMethodInfoPtr_OnRefresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCell>.NativeClassPtr, 100671527);
			NativeMethodInfoPtr_OnRecycle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCell>.NativeClassPtr, 100671528);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor. Chaining to the
		/// pointer constructor binds this wrapper to the fresh allocation before the constructor is
		/// invoked on it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemCell()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCell>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			// There are no arguments, so the argument array is null. Any exception thrown natively
			// is written into intPtr instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// A non-zero exception pointer becomes a managed exception thrown here. A zero pointer
			// means success, and execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly by handle, without virtual dispatch, so only this
		/// class's own implementation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168331, XrefRangeEnd = 168333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreate()
		{
			// The result is discarded. The call only checks, before the invoke is set up, that
			// this wrapper still refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke path as OnCreate, but aimed at the refresh handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168333, XrefRangeEnd = 168335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke path, aimed at the recycle handle. Any native exception surfaces
		/// here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168335, XrefRangeEnd = 168337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRecycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecycle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. This
		/// is the form used when a pointer is read out of a field and has to become a managed
		/// object.
		/// </summary>
		public ItemCell(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Counterpart of ItemCell for a second nested native class, with its own field and method
	/// handles. The two classes share no handles, so a value of one cannot be used in place of the
	/// other.
	/// </summary>
	public sealed class SlotCell : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once in this class's static constructor, independently of ItemCell's handle with
		/// the same purpose.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Cell;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Lifecycle method handles bound by token. Each wrapper method below invokes one of them
		/// with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateSlot;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshSlot;

		private static readonly IntPtr NativeMethodInfoPtr_OnRecycleSlot;

		/// <summary>
		/// Owning panel reference, read and written as in ItemCell.Owner but through this class's
		/// own field handle.
		/// </summary>
		public unsafe ItemShopView Owner
		{
			get
			{
				// Offset is taken from SlotCell's handle, so the same arithmetic lands on this
				// class's field layout, not ItemCell's.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemShopView>(value);
			}
			set
			{
				// A write barrier is needed here too, since the field holds an object reference
				// the collector must track.
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Grid item this slot is bound to. A null assignment clears the native field to a zero
		/// reference.
		/// </summary>
		public unsafe Il2CppSuperScrollView.LoopGridViewItem Cell
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridViewItem>(value);
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order rule as ItemCell: first the class pointer, then class initialisation, then
		/// the field and method lookups that depend on both.
		/// </summary>
		static SlotCell()
		{
			// Resolved as another nested type of the same parent, so ItemShopView's class pointer
			// must be available first.
			Il2CppClassPointerStore<SlotCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bgp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotCell>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotCell>.NativeClassPtr, "bcuz");
			NativeFieldInfoPtr_Cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotCell>.NativeClassPtr, "bcva");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotCell>.NativeClassPtr, 100671529);
			NativeMethodInfoPtr_OnCreateSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotCell>.NativeClassPtr, 100671530);
			NativeMethodInfoPtr_OnRefreshSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotCell>.NativeClassPtr, 100671531);
			NativeMethodInfoPtr_OnRecycleSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotCell>.NativeClassPtr, 100671532);
		}

		/// <summary>
		/// Allocates a native SlotCell and runs its native parameterless constructor through the
		/// cached handle.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SlotCell()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotCell>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			// A null argument array matches the constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke of the slot creation hook.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateSlot()
		{
			// The discarded call checks the native pointer up front.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the slot refresh hook. Exceptions are rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRefreshSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the slot recycle hook, following the same pattern as the other two.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRecycleSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecycleSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native SlotCell pointer without constructing anything natively.
		/// </summary>
		public SlotCell(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the panel's instance fields and its one static field. Each is resolved once in
	/// the static constructor and turned into an offset or static slot on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_ItemSlots;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_SortButton;

	private static readonly IntPtr NativeFieldInfoPtr_FilterButton;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_BuyButton;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_SellButton;

	private static readonly IntPtr NativeFieldInfoPtr_PriceText;

	private static readonly IntPtr NativeFieldInfoPtr_ItemGrid;

	private static readonly IntPtr NativeFieldInfoPtr_UseButton;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_DetailGrid;

	private static readonly IntPtr NativeFieldInfoPtr_CategoryDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	/// <summary>
	/// Handle for a value-type field. Mode reads and writes it directly, with no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedData;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsByIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Cursor;

	/// <summary>
	/// Handle for a static field. It is read with il2cpp_field_static_get_value rather than by
	/// offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Counts;

	private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

	/// <summary>
	/// Method handles. OnAfterOpen and OnFocusLost are resolved to the object's actual override at
	/// call time; the methods below call their handles as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTab;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow3;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide5;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelection;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirm;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel2;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuy;

	private static readonly IntPtr NativeMethodInfoPtr_OnSell;

	private static readonly IntPtr NativeMethodInfoPtr_OnUse;

	private static readonly IntPtr NativeMethodInfoPtr_OnSort;

	private static readonly IntPtr NativeMethodInfoPtr_Open9;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchMode;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemClicked;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotClicked;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindItem;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemCell;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotCell;

	private static readonly IntPtr NativeMethodInfoPtr_OnCategoryChanged;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemChanged;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost;

	/// <summary>
	/// Handle for the native parameterless constructor used by the public ItemShopView()
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Control data object held by the panel. The getter returns null while the native field is
	/// unset.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObjects. The getter wraps the array pointer itself, so element reads and
	/// writes through the wrapper act on the native array, not on a copy of it.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> ItemSlots
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSlots);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ConfirmButton reference. Nothing is cached on the managed side, so a change the
	/// native code makes to the field shows up on the next read.
	/// </summary>
	public unsafe UnityEngine.UI.Button ConfirmButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning through the setter replaces the native reference at once; there is no separate
	/// commit step.
	/// </summary>
	public unsafe UnityEngine.UI.Button CancelButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter only tests for a zero reference. A Unity object that has been destroyed but is
	/// still referenced is therefore returned as a non-null wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button SortButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read through its own offset. Passing null to the setter clears the native
	/// field.
	/// </summary>
	public unsafe UnityEngine.UI.Button FilterButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Close button reference, following the same null-on-zero getter and write-barrier setter
	/// pattern as the other buttons.
	/// </summary>
	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Buy button reference. The setter needs a live native panel, because the NotNull conversion
	/// of this rejects a wrapper with no object.
	/// </summary>
	public unsafe UnityEngine.UI.Button BuyButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference for the title. Only the reference is stored here, not the displayed
	/// string.
	/// </summary>
	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sell button reference. The field is separate from BuyButton, so the two can point at
	/// different objects.
	/// </summary>
	public unsafe UnityEngine.UI.Button SellButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference for the price. Setting it swaps which component the panel uses, not
	/// the text it shows.
	/// </summary>
	public unsafe UnityEngine.UI.Text PriceText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scrolling grid used for the item list, a LoopGridView from the SuperScrollView library.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView ItemGrid
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Use button reference, stored and read like the other button fields.
	/// </summary>
	public unsafe UnityEngine.UI.Button UseButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference. Assigning a new Image replaces the reference, not the sprite it
	/// shows.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference for the description.
	/// </summary>
	public unsafe UnityEngine.UI.Text DescriptionText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read through the same offset pattern as the other component fields.
	/// </summary>
	public unsafe UnityEngine.Transform ContentRoot
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second LoopGridView in its own field. The wrapper does not check whether it and ItemGrid
	/// refer to the same grid.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView DetailGrid
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailGrid);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dropdown component reference. Reading it does not touch the dropdown's selected value.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown CategoryDropdown
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryDropdown);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Back button reference, with the same null handling as the other buttons.
	/// </summary>
	public unsafe UnityEngine.UI.Button BackButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: it is read and written straight through a typed pointer at the offset,
	/// with no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe ShopMode Mode
	{
		get
		{
			// Dereferencing as ShopMode* reads four bytes, the size of the enum's default int
			// base, so the native field must have that width.
			return *(ShopMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
		}
		set
		{
			*(ShopMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// Currently selected entry, stored as a native object reference. A zero value comes back as
	/// null.
	/// </summary>
	public unsafe Il2CppHotelModule.UI.RoomPanel SelectedData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedData);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppHotelModule.UI.RoomPanel>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to panels. The wrapper gives access to the native dictionary
	/// itself, so lookups and edits through it change native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel> ItemsById
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel>>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second int-keyed dictionary in a separate field. Its entries are independent of ItemsById as
	/// far as this wrapper is concerned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel> ItemsByIndex
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsByIndex);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel>>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct stored inline in the object, not by reference. The getter returns a copy, so changing
	/// a member of the returned value alters nothing until it is assigned back through the setter.
	/// </summary>
	public unsafe GameInterop.ItemSorter.InlineStats Cursor
	{
		get
		{
			// Reads sizeof(InlineStats) bytes at the field's offset, so the managed struct layout
			// must match the native one byte for byte.
			return *(GameInterop.ItemSorter.InlineStats*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
		}
		set
		{
			*(GameInterop.ItemSorter.InlineStats*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
		}
	}

	/// <summary>
	/// Static field: a single dictionary shared by every ItemShopView. It is reached through the
	/// class-level field handle, so no instance is needed to read or write it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Counts
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored reference into value, whose address is passed because
			// the call writes through it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Counts, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
		}
		set
		{
			// Stores the dictionary's native pointer into the static slot. A null value becomes a
			// zero reference, which the getter maps back to null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Counts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the item detail window object, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe ItemInfoDetailWindow DetailWindow
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(value);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and native name, then initialises it. Every handle
	/// below depends on that pointer, so this lookup must stay first.
	/// </summary>
	static ItemShopView()
	{
		Il2CppClassPointerStore<ItemShopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr);
		// Fields are bound by their runtime names, which differ from the property names. Each
		// property is tied to its native field only through these assignments, so reordering the
		// names would swap the fields the properties read.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvb");
		NativeFieldInfoPtr_ItemSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvc");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvd");
		NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcve");
		NativeFieldInfoPtr_SortButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvf");
		NativeFieldInfoPtr_FilterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvg");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvh");
		NativeFieldInfoPtr_BuyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvi");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvj");
		NativeFieldInfoPtr_SellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvk");
		NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvl");
		NativeFieldInfoPtr_ItemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvm");
		NativeFieldInfoPtr_UseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvn");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvo");
		NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvp");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvq");
		NativeFieldInfoPtr_DetailGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvr");
		NativeFieldInfoPtr_CategoryDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvs");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvt");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvu");
		NativeFieldInfoPtr_SelectedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvv");
		NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvw");
		NativeFieldInfoPtr_ItemsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvx");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvy");
		NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcvz");
		NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "bcwa");
		// Methods are bound by metadata token. Handles for OnAfterOpen and OnFocusLost are base
		// handles that get re-resolved per object when called.
		NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671493);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671494);
		NativeMethodInfoPtr_SelectTab = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671495);
		NativeMethodInfoPtr_OnShow3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671496);
		NativeMethodInfoPtr_OnHide5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_OnPause = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_OnResume = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_ClearSelection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_RegisterEvents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr_OnButtonClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_UnregisterEvents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_OnConfirm = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_OnCancel2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_OnBuy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671506);
		NativeMethodInfoPtr_OnSell = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671507);
		NativeMethodInfoPtr_OnUse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671508);
		NativeMethodInfoPtr_OnSort = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671509);
		NativeMethodInfoPtr_Open9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr_SwitchMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671511);
		NativeMethodInfoPtr_OnItemClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671512);
		NativeMethodInfoPtr_OnSlotClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_BindItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_UnbindItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr_GetItemCell = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_GetSlotCell = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr_OnCategoryChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671519);
		NativeMethodInfoPtr_RemoveItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671520);
		NativeMethodInfoPtr_OnItemChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671521);
		NativeMethodInfoPtr_OnFocusLost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671522);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100671523);
	}

	/// <summary>
	/// Virtual: il2cpp_object_get_virtual_method picks the implementation for this object's actual
	/// native class before invoking. A native subclass override therefore runs instead of this
	/// class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168337, XrefRangeEnd = 168573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Override resolution uses the object pointer, while the invoke target uses the NotNull
		// form, so a wrapper without an object fails at that conversion.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments. It runs this class's native Initialize even when a
	/// subclass exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168597, RefRangeEnd = 168598, XrefRangeStart = 168573, XrefRangeEnd = 168597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument direct invoke of the native OnShow3 method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShow3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShow3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument direct invoke. Native exceptions are rethrown only after the runtime call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168607, XrefRangeEnd = 168610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHide5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHide5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the pause handler with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168610, XrefRangeEnd = 168613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPause, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the resume handler with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168613, XrefRangeEnd = 168619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ClearSelection. Any change to fields such as SelectedData happens
	/// natively and shows up on the next property read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168619, XrefRangeEnd = 168624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native event registration with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168624, XrefRangeEnd = 168629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one button argument to the native handler.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 168640, RefRangeEnd = 168647, XrefRangeStart = 168629, XrefRangeEnd = 168640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClicked(UnityEngine.UI.Button button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holds the button's native pointer. Because Button
		// is a reference type, the slot holds the object pointer itself, and a null button passes
		// a zero pointer.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native event unregistration with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168647, XrefRangeEnd = 168649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument direct invoke of the confirm handler.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 168660, RefRangeEnd = 168665, XrefRangeStart = 168649, XrefRangeEnd = 168660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument direct invoke of the cancel handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168665, XrefRangeEnd = 168667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancel2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument direct invoke. Whatever the native buy logic does to the panel's fields is
	/// visible afterwards through the properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168667, XrefRangeEnd = 168679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native sell handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168679, XrefRangeEnd = 168680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSell, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native use handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168680, XrefRangeEnd = 168685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native sort handler. Reordering, if any, happens in native state, not
	/// in these wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168685, XrefRangeEnd = 168690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSort, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments of the native Open9 method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168691, RefRangeEnd = 168692, XrefRangeStart = 168690, XrefRangeEnd = 168691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one panel object to the native bind method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168746, RefRangeEnd = 168747, XrefRangeStart = 168730, XrefRangeEnd = 168746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItem(Il2CppHotelModule.UI.HotelPanel2 panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// stackalloc memory lasts only for this call, which is enough because the runtime reads
		// the argument slot during the invoke.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one panel object to the native unbind method. A null panel is sent as a zero pointer
	/// rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168747, XrefRangeEnd = 168750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindItem(Il2CppHotelModule.UI.HotelPanel2 panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one HotelPanel to the native AddItem. Any effect on ItemsById or ItemsByIndex comes
	/// from native code and is visible through those properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168860, XrefRangeEnd = 168862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(Il2CppHotelModule.UI.HotelPanel item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Single-slot argument array holding the item's native pointer.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one HotelPanel to the native RemoveItem, using the same one-argument packing as
	/// AddItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168862, XrefRangeEnd = 168864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveItem(Il2CppHotelModule.UI.HotelPanel item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual: resolves the focus-lost override for this object's native class before invoking,
	/// like OnAfterOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168871, XrefRangeEnd = 168882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native ItemShopView and runs its native parameterless constructor on it. The
	/// chained pointer constructor binds the wrapper to the allocation first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168882, XrefRangeEnd = 168898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemShopView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Invokes the constructor by handle with no arguments, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native panel pointer without running any native constructor.
	/// </summary>
	public ItemShopView(IntPtr pointer)
		: base(pointer)
	{
	}
}
