/*
 * Wraps a native IL2CPP class and its nested class so managed code can read and write the native
 * object's fields and call its methods. The static constructors resolve the class pointer, each
 * field by name and each method by metadata token once, and every property and method below
 * depends on those stored pointers. Each field property computes the object pointer plus the
 * field's offset. Reference fields are turned into pooled wrappers when read and written with a GC
 * write barrier, while int fields are read and written raw. Method wrappers pass `this` and any
 * argument pointers to `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

/// <summary>
/// Wraps the native class `zk` from namespace `Foundation.UI` in Assembly-CSharp.dll. No property
/// here has a managed backing field: each one reads or writes the native object's memory, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class LoopItemPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native type `zj`. Its two reference fields link it to a `LoopItemPanel` and a
	/// `HotelPanel2`, and `Apply` runs the native method on that object with no arguments.
	/// </summary>
	public sealed class PanelContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle resolved once in the static constructor. The field's offset is asked
		/// for again from this handle on every access rather than cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		/// <summary>
		/// Method-info handles come from token lookups in the static constructor and are passed
		/// straight to `il2cpp_runtime_invoke`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native object first, then chains to the pointer constructor so the
		/// wrapper is bound to it. Only after that is the native constructor invoked on the new
		/// object, because the invoke needs a valid `this` pointer.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelContext>.NativeClassPtr))
		{
			// `il2cpp_runtime_invoke` fills this with a native exception pointer if the call
			// throws, and leaves it zero otherwise.
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer becomes a managed throw here. In that case the native
			// object has already been allocated, but its constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native `Apply` on this object. This wrapper does no work itself: any effect on
		/// `Owner` or `Item` happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136404, XrefRangeEnd = 136410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Passes this object's native pointer as the receiver and passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Surfaces any native failure from `Apply` as a managed exception before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without allocating or running
		/// the native constructor. This is the form for a pointer obtained elsewhere, such as one
		/// read from another object's field.
		/// </summary>
		public PanelContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference to the owning panel, stored as a raw native pointer inside this object. The
		/// getter and setter convert between that pointer and a managed wrapper.
		/// </summary>
		public unsafe LoopItemPanel Owner
		{
			get
			{
				// Field address is object base plus field offset. For example, a base at 0x1000
				// with offset 0x10 puts the field's pointer at 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				LoopItemPanel result;
				// A zero pointer means the field is unassigned, so the getter returns null instead
				// of wrapping address zero.
				if (!(pointer == IntPtr.Zero))
				{
					// The pool hands back a wrapper for the native pointer. Reads through that
					// wrapper act on the same native object that the field points to.
					result = Il2CppObjectPool.Get<LoopItemPanel>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the runtime's collector records the new reference held by this object. The
				// value is converted with the plain helper, while `this` goes through the NotNull
				// helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `Owner`, applied to the `HotelPanel2` reference held by
		/// this context object.
		/// </summary>
		public unsafe Il2CppHotelModule.UI.HotelPanel2 Item
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppHotelModule.UI.HotelPanel2 result;
				if (!(pointer == IntPtr.Zero))
				{
					// Wraps the stored item pointer. The getter returns null when the native field
					// holds zero.
					result = Il2CppObjectPool.Get<Il2CppHotelModule.UI.HotelPanel2>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, for the same reason as in the `Owner` setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of `PanelContext`. Every field and method handle above is
		/// assigned here and nowhere else.
		/// </summary>
		static PanelContext()
		{
			// The nested type is found through the outer class's pointer, so it depends on
			// `LoopItemPanel`'s class pointer having been set by that class's static constructor.
			Il2CppClassPointerStore<PanelContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zj");
			// Runs the native class initializer before any field or method of the type is used
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelContext>.NativeClassPtr);
			// Field lookups use the native field names exactly as written. Renaming the managed
			// property does not affect the lookup, but changing these strings does.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelContext>.NativeClassPtr, "ztx");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelContext>.NativeClassPtr, "zty");
			// Methods are resolved by metadata token rather than by name. The two tokens select
			// the constructor and `Apply` respectively.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelContext>.NativeClassPtr, 100670021);
			NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelContext>.NativeClassPtr, 100670022);
		}
	}

	/// <summary>
	/// Field-info handles for every native field of the panel, one per property below. All of them
	/// are filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_GridView;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_Content;

	private static readonly IntPtr NativeFieldInfoPtr_Highlight;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_PriceText;

	private static readonly IntPtr NativeFieldInfoPtr_StatusText;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_OnIndexChanged;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Total;

	/// <summary>
	/// Method-info handles, also looked up by token in the static constructor. Each wrapper method
	/// below passes its handle to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByRowColumn_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_HotelPanel2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	/// <summary>
	/// Native `Transform` reference. Like every reference property here, it reads as null while the
	/// native field is zero.
	/// </summary>
	public unsafe Transform Root
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			if (!(pointer == IntPtr.Zero))
			{
				// The returned wrapper refers to the same native `Transform`, so changes made
				// through it act on that transform.
				result = Il2CppObjectPool.Get<Transform>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces only the pointer stored in this object. It neither destroys nor
			// detaches the transform held there before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI control-data reference of type `UIControlData`, using the same null-on-zero read and
	/// barriered write as the other reference fields.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppX2UITools.UIControlData result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the `LoopGridView`, read and written with the same pointer-and-offset pattern
	/// as the other reference fields.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView GridView
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridView));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSuperScrollView.LoopGridView result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the two `Button` references. The getter builds its wrapper from the stored pointer
	/// each time it is called.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Button result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `Image` reference. It reads back as null when the native field was never set.
	/// </summary>
	public unsafe Image Background
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Image result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second `Image` reference, stored at its own field offset with the same accessors as
	/// `Background`.
	/// </summary>
	public unsafe Image Icon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Image result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `Text` reference. Reading `.text` on the returned wrapper reads the native component's text.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Text result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second `Transform` reference, kept separately from `Root` in its own native field.
	/// </summary>
	public unsafe Transform Content
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third `Image` reference, with the same null-on-zero read and write-barrier store as the
	/// other images.
	/// </summary>
	public unsafe Image Highlight
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Image result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five `Text` references that share this accessor pattern. Each one differs only in
	/// the field handle it uses.
	/// </summary>
	public unsafe Text NameText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Text result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `Text` reference read through its own field offset.
	/// </summary>
	public unsafe Text PriceText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Text result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `Text` reference. Assigning it only repoints the field and does not change any text on
	/// screen.
	/// </summary>
	public unsafe Text StatusText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Text result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `Text` reference, read and written the same way as the other text fields.
	/// </summary>
	public unsafe Text DescriptionText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Text result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `Text` reference. Setting it repoints the field and leaves both the old and new components
	/// as they are.
	/// </summary>
	public unsafe Text CountText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Text result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second `Button` reference, separate from `ConfirmButton`.
	/// </summary>
	public unsafe Button CancelButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Button result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to `HotelPanel2` items. Adding or removing entries through
	/// the returned wrapper changes the native dictionary itself, while the setter swaps in a
	/// different dictionary object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel2> ItemsById
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel2> result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.UI.HotelPanel2>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native parameterless delegate stored in a field. The setter overwrites the stored reference
	/// with the given one and does not combine it with the delegate already there.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSelected
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate taking one int. Like `OnSelected`, it is a plain reference field read and
	/// written through the pool and the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnIndexChanged
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIndexChanged));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<int> result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIndexChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate from `PanelContext.Item`. This `HotelPanel2` reference lives in the panel's own
	/// native field.
	/// </summary>
	public unsafe Il2CppHotelModule.UI.HotelPanel2 Item
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppHotelModule.UI.HotelPanel2 result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppHotelModule.UI.HotelPanel2>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read straight from native memory. No pool or write barrier is involved, because an
	/// int is not a GC reference.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			// For example, with the object at 0x2000 and the field offset at 0x58, this reads the
			// four bytes at 0x2058.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		// Writes four bytes at the same address the getter reads. The setter does its pointer
		// arithmetic in `long`, but it reaches the same location.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Second raw int field, accessed exactly like `Index` but at its own offset.
	/// </summary>
	public unsafe int Total
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native panel, binds this wrapper to it, then runs the native constructor
	/// with `root` as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136420, RefRangeEnd = 136421, XrefRangeStart = 136410, XrefRangeEnd = 136420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoopItemPanel(Transform root)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The one-slot argument array lives on the stack only for the duration of the invoke. Slot
		// 0 holds the native pointer of `root`.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The argument array is cast to `void**` because `il2cpp_runtime_invoke` expects an array
		// of argument pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Rethrows any exception raised inside the native constructor. That happens after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native `Refresh` on this panel. What it reads or changes is decided entirely on the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136543, RefRangeEnd = 136544, XrefRangeStart = 136421, XrefRangeEnd = 136543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the item's native pointer as the single argument. It is packed into a one-slot stack
	/// array in the same way as the constructor's `root`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136589, RefRangeEnd = 136590, XrefRangeStart = 136584, XrefRangeEnd = 136589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItem(Il2CppHotelModule.UI.HotelPanel2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// `il2cpp_runtime_invoke` receives this panel as the receiver and the item pointer as
		// argument 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Private_Void_HotelPanel2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native `Show` with no arguments. Any native exception resurfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136647, RefRangeEnd = 136648, XrefRangeStart = 136632, XrefRangeEnd = 136647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native `Hide` with no arguments, following the same invoke-then-rethrow order as
	/// `Show`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136661, RefRangeEnd = 136662, XrefRangeStart = 136648, XrefRangeEnd = 136661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native `ResetState`. The wrapper itself touches no field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136662, XrefRangeEnd = 136665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native `RefreshLayout` on this panel with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136665, XrefRangeEnd = 136671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native `ReleaseResources`. Any managed wrapper still held for this object keeps
	/// only its pointer, and the wrapper does nothing further on return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136671, XrefRangeEnd = 136672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native panel pointer without allocating a new object or running the native
	/// constructor.
	/// </summary>
	public LoopItemPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of `LoopItemPanel`. Every handle used by its properties and
	/// methods is assigned here.
	/// </summary>
	static LoopItemPanel()
	{
		// Finds the class by assembly file, namespace and type name. The nested `PanelContext`
		// lookup depends on the pointer stored here.
		Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zk");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr);
		// Each field is resolved by its native name string, which is used exactly as written. Each
		// name maps to one property.
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "ztz");
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zua");
		NativeFieldInfoPtr_GridView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zub");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuc");
		NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zud");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zue");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuf");
		NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zug");
		NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuh");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zui");
		NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuj");
		NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuk");
		NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zul");
		NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zum");
		NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zun");
		NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuo");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zup");
		NativeFieldInfoPtr_OnIndexChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zuq");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zur");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zus");
		NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, "zut");
		// Method tokens are resolved in sequence. All lookups complete before the static
		// constructor returns, so the first property or method call sees every handle assigned.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_GetItemByRowColumn_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_BindItem_Private_Void_HotelPanel2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_RefreshLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670019);
		// Last lookup. Once this line runs, every handle declared above has been assigned.
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItemPanel>.NativeClassPtr, 100670020);
	}
}
