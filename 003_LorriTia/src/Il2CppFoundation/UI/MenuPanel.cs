/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read and write its
 * instance fields and call its methods. The static constructor resolves the class, runs its native
 * initializer and looks up every field and method handle once, and all accessors and calls below
 * use those handles. Reference fields are read at their runtime offset and returned as pooled
 * wrappers, and are written through the garbage collector's write barrier. The int field and the
 * static string field are moved directly. Each method wrapper packs its arguments into a pointer
 * array, invokes the native method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using LorriTia;
using Il2CppX2UITools;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppFoundation.UI;

/// <summary>
/// Keeps only the native object's address, held by the base class. Every property reads or writes
/// the native object's memory directly, so the managed side holds no copy of the field values.
/// </summary>
public class MenuPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor and not changed afterwards. Each property
	/// passes its handle to il2cpp_field_get_offset on every access to learn where the value sits
	/// inside a native instance, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;
	private static readonly IntPtr NativeFieldInfoPtr_RootObject;
	private static readonly IntPtr NativeFieldInfoPtr_HighlightObject;
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;
	private static readonly IntPtr NativeFieldInfoPtr_PriceText;
	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;
	private static readonly IntPtr NativeFieldInfoPtr_PrevButton;
	private static readonly IntPtr NativeFieldInfoPtr_NextButton;
	private static readonly IntPtr NativeFieldInfoPtr_OrderButton;
	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;
	private static readonly IntPtr NativeFieldInfoPtr_SlotTransforms;
	private static readonly IntPtr NativeFieldInfoPtr_CancelButton;
	private static readonly IntPtr NativeFieldInfoPtr_IconImage;
	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
	private static readonly IntPtr NativeFieldInfoPtr_CountText;
	private static readonly IntPtr NativeFieldInfoPtr_ItemRoot;
	private static readonly IntPtr NativeFieldInfoPtr_TotalText;
	private static readonly IntPtr NativeFieldInfoPtr_FooterRoot;
	private static readonly IntPtr NativeFieldInfoPtr_ItemView;
	private static readonly IntPtr NativeFieldInfoPtr_QuantityChanged;
	private static readonly IntPtr NativeFieldInfoPtr_Selected;
	private static readonly IntPtr NativeFieldInfoPtr_Removed;
	private static readonly IntPtr NativeFieldInfoPtr_Confirmed;
	private static readonly IntPtr NativeFieldInfoPtr_Closed;
	private static readonly IntPtr NativeFieldInfoPtr_IndexChanged;
	private static readonly IntPtr NativeFieldInfoPtr_BackButton;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultLabel;
	private static readonly IntPtr NativeFieldInfoPtr_Entries;
	private static readonly IntPtr NativeFieldInfoPtr_Selections;
	private static readonly IntPtr NativeFieldInfoPtr_Quantity;
	/// <summary>
	/// Method handles, also set once in the static constructor, that the wrappers below hand to
	/// il2cpp_runtime_invoke together with this object's address.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleMenu_Public_Void_Boolean_RestaurantMenu_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleItem_Public_Void_Boolean_MenuItemView_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_RestaurantMenu_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
	/// <summary>
	/// Reference-typed pattern used by every instance property in this class except Quantity. The
	/// getter reads the pointer stored in the native field, and the setter stores a new pointer
	/// there.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			// The slot address is the native object's address plus the offset the runtime reports
			// for this field. For example, an object at 0x1000 with a field offset of 24 has its
			// slot at 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native
			// object.
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			// A zero slot means the native field is null, so the getter returns null. Otherwise
			// the object pool returns a managed wrapper for that same native object, and changes
			// made through the wrapper act on the object the field points to.
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<UIControlData>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector records the new reference. A null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject RootObject
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as RootObject. The two GameObject fields are separate slots, so
	/// setting one leaves the other untouched.
	/// </summary>
	public unsafe GameObject HighlightObject
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightObject);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightObject), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image BackgroundImage
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native Text component the field points to. Changing
	/// that component's properties through the wrapper changes the component itself; the field
	/// keeps pointing at it.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text PriceText
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text DescriptionText
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button fields follow the same pattern. The setter only repoints this field and does nothing
	/// to the Button objects themselves.
	/// </summary>
	public unsafe Button CloseButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button PrevButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevButton), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button NextButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextButton), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button OrderButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderButton), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ContentRoot, ItemRoot and FooterRoot are stored as plain object pointers. Setting one
	/// changes only which Transform this field refers to; the scene hierarchy is not changed by the
	/// setter.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a whole native array. The getter wraps that array, and indexing the wrapper
	/// reads the native array's current elements. The setter only replaces the reference and copies
	/// no elements into the old array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> SlotTransforms
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotTransforms);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotTransforms), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button CancelButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text CountText
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ItemRoot
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text TotalText
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalText);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalText), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform FooterRoot
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRoot);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRoot), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native field is empty; otherwise returns a pooled wrapper of the
	/// referenced MenuItemView, as the Unity component fields do.
	/// </summary>
	public unsafe MenuItemView ItemView
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemView);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<MenuItemView>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemView), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field. Assigning replaces whatever delegate the native object held, so existing
	/// handlers are dropped unless the new value already includes them. Reading while nothing is
	/// assigned returns null.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> QuantityChanged
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuantityChanged);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuantityChanged), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> Selected
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> Removed
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Removed);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Removed), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> Confirmed
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmed);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmed), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the int-taking delegates around it, this one takes a MenuPanel argument. It follows
	/// the same rule: setting it replaces the delegate rather than appending to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<MenuPanel> Closed
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MenuPanel>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another int-taking delegate with the same replace-on-set behaviour as QuantityChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> IndexChanged
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexChanged);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexChanged), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button BackButton
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field: it lives in the class's static storage rather than in any instance. It
	/// therefore needs no instance pointer, and every MenuPanel shares the same value.
	/// </summary>
	public static unsafe string DefaultLabel
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized value into the local, which
			// Il2CppStringToManaged then converts to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLabel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a new native string, and that native
			// string's pointer is what gets stored. Later reads convert it back to a managed
			// string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list the field currently points to, so adding or removing
	/// through that wrapper changes the native list. The setter swaps in a different list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> Entries
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as Entries but a separate field. The two lists are independent unless both are
	/// set to the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> Selections
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selections);
			return (*(nint*)pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selections), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: read and written as a raw 32-bit int at the field's offset. There is no
	/// null mapping and no write barrier, because an int is not a reference the collector tracks.
	/// </summary>
	public unsafe int Quantity
	{
		get
		{
			IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity);
			return *(int*)pointer;
		}
		set
		{
			*(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of MenuPanel is used. Every handle below depends on the class
	/// pointer found first, so the class lookup and initialisation must stay at the top.
	/// </summary>
	static MenuPanel()
	{
		// Looks the class up by assembly, namespace and class name, and stores the pointer where
		// Il2CppInterop looks up the native class for MenuPanel.
		Il2CppClassPointerStore<MenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bas");
		// Runs the native class initializer so static data, including the field behind
		// DefaultLabel, is ready before any property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr);
		// Each field handle is found by its native field name on the class pointer. The property
		// names on this side are independent of those names.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baht");
		NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bahu");
		NativeFieldInfoPtr_HighlightObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bahv");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bahw");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bahx");
		NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bahy");
		NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bahz");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baia");
		NativeFieldInfoPtr_PrevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baib");
		NativeFieldInfoPtr_NextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baic");
		NativeFieldInfoPtr_OrderButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baid");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baie");
		NativeFieldInfoPtr_SlotTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baif");
		NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baig");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baih");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baii");
		NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baij");
		NativeFieldInfoPtr_ItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baik");
		NativeFieldInfoPtr_TotalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bail");
		NativeFieldInfoPtr_FooterRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baim");
		NativeFieldInfoPtr_ItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bain");
		NativeFieldInfoPtr_QuantityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baio");
		NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baip");
		NativeFieldInfoPtr_Removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baiq");
		NativeFieldInfoPtr_Confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bair");
		NativeFieldInfoPtr_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bais");
		NativeFieldInfoPtr_IndexChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "bait");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baiu");
		NativeFieldInfoPtr_DefaultLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baiv");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baiw");
		NativeFieldInfoPtr_Selections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baix");
		NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "baiy");
		// Method handles are looked up by metadata token on the same class pointer rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670285);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670286);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670287);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670288);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670289);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670290);
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670291);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670292);
		NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670293);
		NativeMethodInfoPtr_ToggleMenu_Public_Void_Boolean_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670294);
		NativeMethodInfoPtr_ToggleItem_Public_Void_Boolean_MenuItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670295);
		NativeMethodInfoPtr_ShowMenu_Private_Void_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670296);
		NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100670300);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor with the given Transform.
	/// </summary>
	public unsafe MenuPanel(Transform transform)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr))
	{
		// By this point the base call has allocated the native object with il2cpp_object_new,
		// which runs no constructor; the invoke below performs that construction step.
		IntPtr exception = default;
		// One-slot argument array on the stack. The runtime expects an array of pointers, and for
		// a reference-typed parameter the slot holds the object's address, or zero when transform
		// is null.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(transform);
		// If the native constructor throws, exception receives the native exception object instead
		// of staying zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// A non-zero native exception is turned into a thrown managed exception, so a failing
		// native constructor surfaces to the caller of new MenuPanel.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Open method on this object with no arguments and no return value.
	/// </summary>
	public unsafe void Open()
	{
		// Throws here if this wrapper holds no native object; the returned pointer is not kept.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Open, aimed at the native method resolved for Close.
	/// </summary>
	public unsafe void Close()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Reset. A native exception reaches the caller through
	/// the following RaiseExceptionIfNecessary call.
	/// </summary>
	public unsafe void Reset()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Refresh with no arguments; nothing is returned to the
	/// caller.
	/// </summary>
	public unsafe void Refresh()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Clear. Any effect on Entries, Selections or other
	/// fields happens inside native code and is visible afterwards through the properties.
	/// </summary>
	public unsafe void Clear()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Show with no arguments.
	/// </summary>
	public unsafe void Show()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Hide with no arguments.
	/// </summary>
	public unsafe void Hide()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Validate. The wrapper returns nothing, so any outcome
	/// can only be seen through the fields or a raised exception.
	/// </summary>
	public unsafe void Validate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes menu as the single argument. The wrapper itself does not reject null; a null menu is
	/// sent to the native method as a zero pointer.
	/// </summary>
	public unsafe void ShowMenu(RestaurantMenu menu)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One-slot argument array holding the menu's native address, built the same way as in the
		// constructor.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(menu);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMenu_Private_Void_RestaurantMenu_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Submit with no arguments.
	/// </summary>
	public unsafe void Submit()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Confirm. Native exceptions are rethrown as managed
	/// ones in the same way as in every other wrapper.
	/// </summary>
	public unsafe void Confirm()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method resolved for Cleanup with no arguments.
	/// </summary>
	public unsafe void Cleanup()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates nor runs the
	/// native constructor, so the object at that address must already be constructed.
	/// </summary>
	public MenuPanel(nint pointer)
		: base(pointer)
	{
	}
}
