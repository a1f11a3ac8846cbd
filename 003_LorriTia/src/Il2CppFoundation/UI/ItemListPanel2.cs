/*
 * Wraps a native runtime object so managed code can construct it, call its methods and read or
 * write its reference fields. The static constructor resolves the class, field and method handles
 * once. Each method fills a stack buffer with argument pointers, invokes the native method on this
 * object's pointer, and rethrows any native exception as a managed one. Each property reads or
 * writes a reference at an offset taken from its field handle. The nested ItemView is found as a
 * nested type of this class, so its setup depends on the outer class pointer being resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFoundation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameUi;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed view of a native object: the wrapper holds only a pointer, and all state lives in the
/// native fields reached through the properties below.
/// </summary>
public class ItemListPanel2 : Il2CppSystem.Object
{
	/// <summary>
	/// Creates the native object first with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor with both arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158634, RefRangeEnd = 158635, XrefRangeStart = 158588, XrefRangeEnd = 158634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemListPanel2(Transform a, ControlContext b)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes two parameters, so the buffer has two pointer slots in
		// parameter order: a at offset 0 and b at offset IntPtr.Size.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
		*(IntPtr*)((nuint)ptr + (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
		// The arguments use Il2CppObjectBaseToPtr, while the target object uses the NotNull form;
		// exc receives a native exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Turns a nonzero exc into a managed exception, so a native failure surfaces here rather
		// than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a to the native selection handler through the handle resolved in the static
	/// constructor; the native method does the work.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemSelected(ItemData2 a)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One parameter, so one slot holding the native pointer of a.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
		// Invokes on this object's pointer with the one-slot argument buffer; any native exception
		// comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemSelected_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as OnItemSelected, but aimed at the native hover handler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158741, RefRangeEnd = 158742, XrefRangeStart = 158731, XrefRangeEnd = 158741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemHovered(ItemData2 a)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemHovered_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as OnItemSelected, but aimed at the native release handler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158747, RefRangeEnd = 158748, XrefRangeStart = 158742, XrefRangeEnd = 158747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemReleased(ItemData2 a)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReleased_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Close on this object with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 92362, RefRangeEnd = 92367, XrefRangeStart = 92362, XrefRangeEnd = 92367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed instead of a stack buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the first
	/// constructor chains here after allocating, and Il2CppObjectPool.Get uses it to make wrappers
	/// for pointers read from fields.
	/// </summary>
	public ItemListPanel2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read and written directly in native memory; the pattern is the same for
	/// every property in this class.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The field address is the object pointer plus the offset looked up from the field
			// handle; the offset is fetched on each access, not cached.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// returns a wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector tracks the new
			// reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Text component held in a native field; it uses the same offset read and write-barrier set as
	/// ControlData.
	/// </summary>
	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			// Object pointer plus field offset, then the stored reference is read from that
			// address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter uses the write barrier, as in ControlData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// LoopGridView held in a native field; access works like the other properties.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView ItemGrid
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Null for an empty field, otherwise a pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform held in a native field, with the same null-on-zero read and barrier write.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of BagContainer. The getter returns a wrapper over the native list, so changes
	/// made through it act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> Items
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The wrapper type must match the native field's list type, or the wrapper misreads
			// the object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to TransformItem values, reached like the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TransformItem> SlotsById
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotsById);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Returns null when the native field is unset, so callers must check before
			// enumerating or indexing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TransformItem>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotsById), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ItemInfoDetailWindow reference in a native field.
	/// </summary>
	public unsafe ItemInfoDetailWindow DetailWindow
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ControlContext stored in a native field; the constructor's second argument has this type
	/// too.
	/// </summary>
	public unsafe ControlContext Config
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlContext>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before first use of the class. Every later lookup takes the class pointer, so it
	/// must be resolved first.
	/// </summary>
	static ItemListPanel2()
	{
		// Looks up the native class by assembly file, namespace and class name string; every field
		// and method lookup below depends on this pointer.
		Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "beb");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr);
		// Field handles are found by their native field names, which differ from the property
		// names used on the managed side.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxs");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxt");
		NativeFieldInfoPtr_ItemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxu");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxv");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxw");
		NativeFieldInfoPtr_SlotsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxx");
		NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxy");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, "bbxz");
		// Method handles are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670990);
		NativeMethodInfoPtr_Load_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670991);
		NativeMethodInfoPtr_GetGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670992);
		NativeMethodInfoPtr_OnItemSelected_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670993);
		NativeMethodInfoPtr_OnItemHovered_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670994);
		NativeMethodInfoPtr_OnItemReleased_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670995);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel2>.NativeClassPtr, 100670996);
	}

	/// <summary>
	/// Field handle for ControlData; the property turns it into a byte offset each time it is
	/// accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ItemGrid;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_SlotsById;

	private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	/// <summary>
	/// Handle for the native two-argument constructor used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by OnItemSelected.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelected_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemHovered_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemReleased_Private_Void_ItemData2_0;

	/// <summary>
	/// Handle for the native Close method, which takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Nested wrapper whose native class is found inside the outer class, linking a panel to one
	/// TransformItem.
	/// </summary>
	public sealed class ItemView : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native ItemView, binds this wrapper, then runs the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Refresh on this item view; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158584, XrefRangeEnd = 158586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Reset on this item view; any native exception comes back as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158586, XrefRangeEnd = 158588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ItemView without constructing it.
		/// </summary>
		public ItemView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Points back to the owning panel, read and written in native memory like the outer
		/// class's properties.
		/// </summary>
		public unsafe ItemListPanel2 ParentList
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentList);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Uses the pool to get an outer-class wrapper for the stored pointer, or null when
				// the field is zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel2>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// TransformItem reference held by this view.
		/// </summary>
		public unsafe TransformItem Item
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformItem>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier keeps the garbage collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles once; it reads the outer class pointer to find
		/// the nested type.
		/// </summary>
		static ItemView()
		{
			// The nested type is looked up by name inside the outer class, so it depends on the
			// outer class pointer being resolved.
			Il2CppClassPointerStore<ItemView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppFoundation.UI.ItemListPanel2>.NativeClassPtr, "bea");
			// Initializes the native nested class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemView>.NativeClassPtr);
			NativeFieldInfoPtr_ParentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView>.NativeClassPtr, "bbxq");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView>.NativeClassPtr, "bbxr");
			// Method handles for the constructor, Refresh and Reset, resolved by token within the
			// nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemView>.NativeClassPtr, 100670997);
			NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemView>.NativeClassPtr, 100670998);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemView>.NativeClassPtr, 100670999);
		}

		/// <summary>
		/// Field handle for ParentList, turned into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ParentList;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
	}
}
