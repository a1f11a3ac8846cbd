/*
 * Lets managed code work with a native IL2CPP object and its nested owner type by reading and
 * writing the native object's fields and calling its native methods. Each class's static
 * constructor resolves the native class pointer, runs the native class initializer, and caches
 * field and method handles in static readonly fields, which every property and method then uses.
 * Property getters read a pointer stored at the field's offset inside the native object and wrap
 * it through the object pool; setters write through the garbage collector's write barrier. Methods
 * pack their arguments into a stack-allocated pointer array, invoke the native method through the
 * runtime, and turn any native exception into a managed throw. The nested type's static
 * constructor looks up its class inside the outer type's class pointer, so that pointer must
 * already be resolved.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using GameUi;

namespace Il2CppFoundation.UI;

public class ItemPanelView : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native object holding two references, one back to an ItemPanelView and one to an
	/// ItemData2, with Attach and Detach calls that run entirely in native code.
	/// </summary>
	public sealed class ItemPanelOwner : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below; every accessor
		/// in this class reads them and never resolves anything again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attach_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Detach_Internal_Void_0;

		public unsafe ItemPanelView Owner
		{
			get
			{
				// The slot address is the native object's base address plus the field offset from
				// the cached handle. Converting with the NotNull variant throws rather than
				// letting the read go through a zero base address.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				// The slot holds a raw native reference, so it is read as a pointer-sized value.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot means the native field is null and is returned as null; any other
				// value is wrapped as an ItemPanelView through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemPanelView>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference, which a plain pointer write would hide from it. A null value is
				// converted to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Owner, for the ItemData2 reference.
		/// </summary>
		public unsafe ItemData2 Item
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Zero maps to null; otherwise the pointer is wrapped as ItemData2.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData2>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the Owner setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ItemPanelOwner()
		{
			// The class is found as a nested type of the outer class, not by assembly and
			// namespace, so this depends on the outer class pointer having been set first.
			Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bdw");
			// Runs the native class initializer before any field or method handle is looked up, so
			// native static state is ready before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr);
			// Both field handles are resolved by their native names; the property names here are
			// only what managed callers see.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr, "bbwq");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr, "bbwr");
			// Methods are resolved by metadata token rather than by name; each token here selects
			// one native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr, 100670978);
			NativeMethodInfoPtr_Attach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr, 100670979);
			NativeMethodInfoPtr_Detach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr, 100670980);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPanelOwner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPanelOwner>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call; it stays zero when the
			// native code does not throw.
			IntPtr intPtr = default(IntPtr);
			// By this point the chained constructor has allocated an uninitialised native object;
			// this call runs the native parameterless constructor on it. Because there are no
			// arguments, the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a native
			// failure surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158207, XrefRangeEnd = 158209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Attach()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Attach takes no arguments, so a null argument array is passed; any effect on Owner
			// or Item happens only in native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158209, XrefRangeEnd = 158211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Detach()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Detach follows the same invoke-and-check sequence as Attach but with its own method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this when it turns a raw pointer into an ItemPanelOwner.
		/// </summary>
		public ItemPanelOwner(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, filled once in the static constructor; each property
	/// below adds the handle's offset to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Template;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_GridView;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BagItems;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

	private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedData;

	/// <summary>
	/// Method handles for the outer class; the name encodes the signature, such as the Transform
	/// and ControlContext constructor parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Redraw_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnselectItem_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightItem_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Reads and writes a UIControlData reference in the native object; a zero slot comes back as
	/// null.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData Template
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field; any value goes through the write barrier so the
			// garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppX2UITools.UIControlData HeaderTemplate
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderTemplate);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text CountText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native LoopGridView reference; the getter creates or reuses a wrapper from the
	/// pool for whatever pointer is stored.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView GridView
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridView);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform ContentRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a native IL2CPP collection, not a managed one, so changes made through the
	/// wrapper act on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> BagItems
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagItems);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The pool is asked for the generic native list type, which must match the field's
			// native element type for the wrapper to be valid.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with ItemData2 values; like the list, it is shared with the
	/// native object rather than copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2> ItemsById
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemInfoDetailWindow DetailWindow
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as ControlContext, the same type as the constructor's second parameter.
	/// </summary>
	public unsafe ControlContext SelectedData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedData);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlContext>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ItemPanelView()
	{
		// The outer class is found by assembly file, namespace and native type name; the nested
		// type's lookup depends on this result.
		Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdx");
		// Must run before the field and method lookups below so the native class is fully
		// initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr);
		// Each field handle is looked up by native name; an entry whose name does not exist in the
		// class would leave its property pointing at an invalid offset.
		NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbws");
		NativeFieldInfoPtr_HeaderTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbwt");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbwu");
		NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbwv");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbww");
		NativeFieldInfoPtr_GridView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbwx");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbwy");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbwz");
		NativeFieldInfoPtr_BagItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbxa");
		NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbxb");
		NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbxc");
		NativeFieldInfoPtr_SelectedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, "bbxd");
		// Constructor and method handles are resolved by metadata token, one token per native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr_Redraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670971);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670972);
		NativeMethodInfoPtr_GetGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670973);
		NativeMethodInfoPtr_SelectItem_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670974);
		NativeMethodInfoPtr_UnselectItem_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670975);
		NativeMethodInfoPtr_HighlightItem_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670976);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr, 100670977);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158295, RefRangeEnd = 158296, XrefRangeStart = 158211, XrefRangeEnd = 158295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPanelView(UnityEngine.Transform parent, ControlContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPanelView>.NativeClassPtr))
	{
		// Starts at zero and is set by the runtime only if the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, in the native parameter order: parent first, then context. A null
		// parent or context becomes a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The second slot's address is the array base plus one pointer width, which is 8 bytes on
		// a 64-bit process and 4 on a 32-bit one.
		IntPtr num = (IntPtr)ptr + (nint)1 * (nint)sizeof(IntPtr);
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The native constructor runs on the object already allocated by the chained constructor,
		// with this as the instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception from the constructor becomes a managed throw here, leaving the
		// wrapper around a native object whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158296, XrefRangeEnd = 158303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Redraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Redraw takes no arguments; all its work happens in native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158338, RefRangeEnd = 158339, XrefRangeStart = 158303, XrefRangeEnd = 158338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Open uses the same no-argument invoke pattern; whatever it shows or loads is decided by
		// native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot for the item; a null item is passed to native code as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The instance pointer and the one-slot argument array go to the native SelectItem method;
		// how the item is handled is left to native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158397, RefRangeEnd = 158398, XrefRangeStart = 158387, XrefRangeEnd = 158397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnselectItem(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same single-argument layout as SelectItem, invoking the native UnselectItem method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnselectItem_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158413, RefRangeEnd = 158414, XrefRangeStart = 158398, XrefRangeEnd = 158413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HighlightItem(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same single-argument layout, invoking the native HighlightItem method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightItem_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Close takes no arguments; a native exception is rethrown on the next line like every
		// other call here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above chains to this after allocating, and the object pool uses it to wrap
	/// pointers read from fields.
	/// </summary>
	public ItemPanelView(IntPtr pointer)
		: base(pointer)
	{
	}
}
