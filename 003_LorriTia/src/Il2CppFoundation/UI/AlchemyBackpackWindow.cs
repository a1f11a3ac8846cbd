/*
 * Exposes a native IL2CPP window class and a nested pair class to managed code, so callers can
 * read and write their fields and call their methods through the IL2CPP runtime API. Each static
 * constructor first resolves the native class pointer and initialises the class, then caches field
 * handles by name and method handles by token; every property and method relies on those handles.
 * Reference-typed properties read a pointer at the field's offset and wrap it, and they write
 * through the GC write barrier, while the one value-typed property copies raw bytes. Every method
 * passes the native instance and any arguments to il2cpp_runtime_invoke and rethrows a native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using GameUi;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed proxy over a native window object. The parameterless constructor creates a new native
/// instance, and the IntPtr constructor binds to one that already exists. Because it derives from
/// MenuPanel2, its two overrides are dispatched through the native object's own class rather than
/// called directly.
/// </summary>
public class AlchemyBackpackWindow : MenuPanel2
{
	/// <summary>
	/// Proxy over a native class that is resolved as a nested type of the window's class. The
	/// window's class pointer must therefore be resolved before this class's static constructor can
	/// find its own. It holds one window reference and one item reference.
	/// </summary>
	public sealed class WindowItemPair : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Window, set once in the static constructor. Each access asks the
		/// runtime for the byte offset from this handle; the offset is not kept.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Window;

		private static readonly nint NativeFieldInfoPtr_Item;

		/// <summary>
		/// Handle for the native constructor body, which the parameterless constructor runs after
		/// the instance is allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the four no-argument methods below, each resolved by metadata token in the
		/// static constructor and invoked non-virtually.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Connect_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Disconnect_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Subscribe_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Unsubscribe_Internal_Void_0;

		public unsafe AlchemyBackpackWindow Window
		{
			get
			{
				// The NotNull conversion makes a wrapper with no native object fail here, before
				// its pointer is used in address arithmetic.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's offset to the object's base address and reads the object
				// reference stored in that slot.
				IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Window));
				// A zero slot maps to null. Otherwise the pool returns a managed wrapper of the
				// requested type for that same native pointer, so no copy of the window is made.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AlchemyBackpackWindow>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. Writing the slot with a plain pointer store would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe ItemData2 Item
		{
			get
			{
				// Same read pattern as Window, applied to the item slot.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
				// Null when the item slot is empty; callers must check before using the result.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemData2>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Replaces the item reference through the write barrier. Nothing is cleared or
				// released on the previously stored item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1279)]
		public unsafe WindowItemPair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// call completes normally.
			IntPtr value = default(IntPtr);
			// The chained IntPtr constructor has already bound this wrapper to freshly allocated
			// native memory. This call then runs the native constructor body on it, with no
			// arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			// A non-zero exception pointer is turned into a thrown managed exception. The wrapper
			// stays bound to its native object even when that happens.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159013, XrefRangeEnd = 159015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Connect()
		{
			// The result is discarded. The call only checks that this wrapper has a native pointer
			// before the invocation below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = default(IntPtr);
			// A direct, non-virtual call through the cached handle. The argument array is null
			// because the native method takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159015, XrefRangeEnd = 159017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Disconnect()
		{
			// Same pre-check as Connect; this is a separate native method with its own token.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = default(IntPtr);
			// Invoked directly, so a subclass override on the native side would not be selected by
			// this call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159017, XrefRangeEnd = 159019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Subscribe()
		{
			// Pre-check that the wrapper is bound before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = default(IntPtr);
			// A no-argument direct invoke; any native exception is reported through value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159019, XrefRangeEnd = 159021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Unsubscribe()
		{
			// Same bound-wrapper check as the other three methods.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
			// Rethrows a failure from the native method; if no exception occurred, nothing else
			// happens after the call.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above chains to this one right after allocation.
		/// </summary>
		public WindowItemPair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. Its order matters: the class pointer is found
		/// first, the class is initialised, and only then are field and method handles looked up
		/// against it.
		/// </summary>
		static WindowItemPair()
		{
			// Resolves the nested class through the outer window class pointer, so that pointer
			// has to be available at this point.
			Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bee");
			// Forces native class initialisation so the class's static state is ready before any
			// instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr);
			// Field handles are looked up by their native field names, which differ from the
			// managed property names.
			WindowItemPair.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, "bbys");
			WindowItemPair.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, "bbyt");
			// Method handles are resolved by metadata token rather than by name, so a mismatched
			// token would bind to a different method.
			WindowItemPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, 100671028);
			WindowItemPair.NativeMethodInfoPtr_Connect_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, 100671029);
			WindowItemPair.NativeMethodInfoPtr_Disconnect_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, 100671030);
			WindowItemPair.NativeMethodInfoPtr_Subscribe_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, 100671031);
			WindowItemPair.NativeMethodInfoPtr_Unsubscribe_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowItemPair>.NativeClassPtr, 100671032);
		}
	}

	/// <summary>
	/// Native field handles for the window, one per property of the matching name. Each is set once
	/// in the static constructor and turned into an offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;

	private static readonly nint NativeFieldInfoPtr_SortDropdown;

	private static readonly nint NativeFieldInfoPtr_ItemGridView;

	private static readonly nint NativeFieldInfoPtr_CloseButton;

	private static readonly nint NativeFieldInfoPtr_ItemSelected;

	private static readonly nint NativeFieldInfoPtr_ItemClicked;

	private static readonly nint NativeFieldInfoPtr_ItemHovered;

	private static readonly nint NativeFieldInfoPtr_ItemDiscarded;

	private static readonly nint NativeFieldInfoPtr_ItemUsed;

	private static readonly nint NativeFieldInfoPtr_RefreshRequested;

	private static readonly nint NativeFieldInfoPtr_ItemsByIndex;

	private static readonly nint NativeFieldInfoPtr_BagItems;

	private static readonly nint NativeFieldInfoPtr_InlineStats;

	private static readonly nint NativeFieldInfoPtr_Formula;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The two used for overrides are
	/// re-resolved against the object's runtime class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetGridItem_Public_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RebuildList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectItem_Private_Void_ItemData2_0;

	private static readonly nint NativeMethodInfoPtr_UseItem_Private_Void_ItemData2_0;

	private static readonly nint NativeMethodInfoPtr_DiscardItem_Private_Void_ItemData2_0;

	private static readonly nint NativeMethodInfoPtr_OnItemClicked_Private_Void_ItemData2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnItemHovered_Private_Void_ItemData2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSortChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSelection_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor body, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The window's control data object, read and written as a native reference.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			// Null when the native slot is zero; otherwise the wrapper refers to the same native
			// object that the window holds.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIControlData>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The sort dropdown component referenced by the window.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown SortDropdown
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortDropdown));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning a new dropdown only changes which object the window references. It does
			// not rewire any listeners attached to the old one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortDropdown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The scrolling grid view that displays the items.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView ItemGridView
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGridView));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGridView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The close button component referenced by the window.
	/// </summary>
	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Single-item callback stored in a native delegate field. Reading an empty slot gives null, so
	/// it must be checked before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemData2> ItemSelected
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData2>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the given delegate in place of the current one rather than combining with it,
			// so any previously assigned handler is dropped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Callback taking an item and an int, stored in its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemData2, int> ItemClicked
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemClicked));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData2, int>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemClicked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Hover callback with the same item-and-int shape as ItemClicked, but kept in a separate slot.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemData2, int> ItemHovered
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemHovered));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData2, int>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Like the other callback setters, this overwrites the slot instead of adding a
			// handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemHovered)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Callback taking a single item, kept in a separate field from ItemUsed.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemData2> ItemDiscarded
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDiscarded));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData2>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDiscarded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Callback taking a single item, set and read independently of ItemDiscarded.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemData2> ItemUsed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUsed));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData2>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUsed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Parameterless callback. A zero slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action RefreshRequested
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshRequested));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshRequested)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Map from int keys to items. The getter wraps the native dictionary itself, so adding or
	/// removing entries through it changes the window's own map.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2> ItemsByIndex
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsByIndex));
			// Null when the native field has not been assigned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsByIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of bag containers held by the window. As with the map, edits through the returned
	/// wrapper reach the native list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> BagItems
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagItems));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed field. The getter returns a copy of the struct's bytes at the offset, so
	/// changing that copy does not alter the window until it is assigned back.
	/// </summary>
	public unsafe GameInterop.ItemSorter.InlineStats InlineStats
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences a typed pointer at the field's address. No pool lookup or null check
			// applies because the value is stored inline.
			return *(GameInterop.ItemSorter.InlineStats*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InlineStats));
		}
		// Overwrites the struct bytes in place. No write barrier is used here because the value is
		// stored inline rather than as an object reference.
		set
		{
			*(GameInterop.ItemSorter.InlineStats*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InlineStats)) = value;
		}
	}

	/// <summary>
	/// A panel object referenced by the window, read and written like the other reference fields.
	/// </summary>
	public unsafe AlchemyBackpackPanel Formula
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Formula));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AlchemyBackpackPanel>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Formula)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Override dispatched virtually: on each call the handle is resolved against the object's
	/// actual native class, so a further native override runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159021, XrefRangeEnd = 159078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		// il2cpp_object_get_virtual_method selects the implementation for the instance's runtime
		// class before the call is made.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native list rebuild directly with no arguments. Any native exception surfaces after
	/// the call returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 159163, RefRangeEnd = 159166, XrefRangeStart = 159144, XrefRangeEnd = 159163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes one item argument. Its native pointer is placed in a one-slot argument array that the
	/// runtime reads when making the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159170, RefRangeEnd = 159171, XrefRangeStart = 159166, XrefRangeEnd = 159170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		// The stack buffer only needs to live for the duration of the invoke, which returns before
		// this method exits.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// The argument array is passed as void**, with one entry per native parameter in
		// declaration order.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same single-argument pattern as SelectItem, but it targets the native use method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159175, RefRangeEnd = 159176, XrefRangeStart = 159171, XrefRangeEnd = 159175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseItem(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Invoked directly through its handle, with the one-slot array carrying the item pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItem_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same single-argument pattern as SelectItem, but it targets the native discard method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159176, XrefRangeEnd = 159179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DiscardItem(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// The item pointer is the only argument, read from the first slot of the stack array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardItem_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native close method directly, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159187, XrefRangeEnd = 159189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual override resolved per call in the same way as OnAfterOpen, so the native class's own
	/// override takes effect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159190, XrefRangeEnd = 159193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		// The virtual method is resolved from the object pointer before it is invoked on the same
		// instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native selection-clearing method directly, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 159233, RefRangeEnd = 159241, XrefRangeStart = 159193, XrefRangeEnd = 159233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native instance of the window class, binds this wrapper to it through the
	/// IntPtr constructor, and then runs the native constructor body. Allocation must happen first
	/// so the constructor has an object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159241, XrefRangeEnd = 159259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AlchemyBackpackWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Calls the constructor body on the just-allocated object. A failure here is rethrown
		// after the wrapper is already bound.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to an existing native window without running its constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public AlchemyBackpackWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the properties and methods need. The class must be found and initialised
	/// before any field or method handle can be looked up against it.
	/// </summary>
	static AlchemyBackpackWindow()
	{
		// Finds the class by assembly, namespace and class name. Every later lookup, including the
		// nested pair class's, depends on this pointer.
		Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "AlchemyBackpackWindow");
		// Initialises the native class so that its static state exists before any instance work
		// begins.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr);
		// Field handles are resolved by native field name; each is paired with the property of the
		// matching suffix above.
		AlchemyBackpackWindow.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbyu");
		AlchemyBackpackWindow.NativeFieldInfoPtr_SortDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbyv");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemGridView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbyw");
		AlchemyBackpackWindow.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbyx");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbyy");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbyz");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbza");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemDiscarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbzb");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbzc");
		AlchemyBackpackWindow.NativeFieldInfoPtr_RefreshRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbzd");
		AlchemyBackpackWindow.NativeFieldInfoPtr_ItemsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbze");
		AlchemyBackpackWindow.NativeFieldInfoPtr_BagItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbzf");
		AlchemyBackpackWindow.NativeFieldInfoPtr_InlineStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbzg");
		AlchemyBackpackWindow.NativeFieldInfoPtr_Formula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, "bbzh");
		// Method handles are resolved by metadata token; a wrong token would make the matching
		// wrapper invoke a different native method.
		AlchemyBackpackWindow.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671015);
		AlchemyBackpackWindow.NativeMethodInfoPtr_GetGridItem_Public_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671016);
		AlchemyBackpackWindow.NativeMethodInfoPtr_RebuildList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671017);
		AlchemyBackpackWindow.NativeMethodInfoPtr_SelectItem_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671018);
		AlchemyBackpackWindow.NativeMethodInfoPtr_UseItem_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671019);
		AlchemyBackpackWindow.NativeMethodInfoPtr_DiscardItem_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671020);
		AlchemyBackpackWindow.NativeMethodInfoPtr_OnItemClicked_Private_Void_ItemData2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671021);
		AlchemyBackpackWindow.NativeMethodInfoPtr_OnItemHovered_Private_Void_ItemData2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671022);
		AlchemyBackpackWindow.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671023);
		AlchemyBackpackWindow.NativeMethodInfoPtr_OnSortChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671024);
		AlchemyBackpackWindow.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671025);
		AlchemyBackpackWindow.NativeMethodInfoPtr_ClearSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671026);
		AlchemyBackpackWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackWindow>.NativeClassPtr, 100671027);
	}
}
