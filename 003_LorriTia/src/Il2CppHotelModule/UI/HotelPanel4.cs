/*
 * Lets managed code reach a native IL2CPP panel object: it reads and writes that object's
 * reference fields and calls its methods. The static constructor runs first. It resolves the
 * native class, looks up each field handle by native name and each method handle by metadata
 * token, and stores them in static pointers. Every property then finds its field slot at the
 * object's address plus the field's offset, and every method passes its handle to
 * il2cpp_runtime_invoke. String arguments are turned into native strings before the call. Any
 * exception reported by the native side is raised again as a managed exception.
 */
using System;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHotelModule.UI;

/// <summary>
/// Adds no instance fields of its own. Each instance holds only the native object pointer given to
/// the base MenuPanel2, and all panel state is read from or written to that native object on each
/// access.
/// </summary>
public unsafe class HotelPanel4 : MenuPanel2
{
	/// <summary>
	/// Handle of the native field behind ControlData, set once by the static constructor. Its
	/// offset is asked for again on every get and set rather than cached as a number. The handles
	/// that follow work the same way for their own properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_RootTransform7;

	private static readonly IntPtr NativeFieldInfoPtr_ListRoot;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderRoot;

	private static readonly IntPtr NativeFieldInfoPtr_FooterRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_EmptyStateRoot;

	private static readonly IntPtr NativeFieldInfoPtr_SearchInput;

	private static readonly IntPtr NativeFieldInfoPtr_FilterButton;

	private static readonly IntPtr NativeFieldInfoPtr_SortButton;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshButton;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorRoot;

	/// <summary>
	/// The five RoomView and four BookingView handles are not declared in numeric order; each one
	/// is tied to its own native field name in the static constructor, so their order here has no
	/// effect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoomViewFirst;

	private static readonly IntPtr NativeFieldInfoPtr_RoomViewSecond;

	private static readonly IntPtr NativeFieldInfoPtr_BookingViewFirst;

	private static readonly IntPtr NativeFieldInfoPtr_BookingViewSecond;

	private static readonly IntPtr NativeFieldInfoPtr_RoomViewThird;

	private static readonly IntPtr NativeFieldInfoPtr_RoomViewFourth;

	private static readonly IntPtr NativeFieldInfoPtr_RoomViewFifth;

	private static readonly IntPtr NativeFieldInfoPtr_BookingViewThird;

	private static readonly IntPtr NativeFieldInfoPtr_BookingViewFourth;

	/// <summary>
	/// Method handles, filled in the static constructor from metadata tokens. Every wrapper method
	/// below passes its own handle to il2cpp_runtime_invoke, so a wrong handle would call the wrong
	/// native method with the wrong argument layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeaderTexts_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFooterTexts_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowError_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWarning_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDateLabels_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPriceLabels_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNotice_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTooltip_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowConfirm_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;

	/// <summary>
	/// Handle of the native instance constructor, run by the parameterless managed constructor
	/// after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference stored in the native field behind NativeFieldInfoPtr_ControlData. Reading gives
	/// null or a UIControlData wrapper, and writing replaces the native reference.
	/// </summary>
	public UIControlData ControlData
	{
		get
		{
			// Native address of this panel. The NotNull variant is used because an address is
			// needed to find the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field slot address = object address + field offset. For example, an object at 0x1000
			// with a field offset of 0x18 gives a slot at 0x1018. The offset is cast to int before
			// it is added.
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			// Reads the raw native pointer stored in the slot; it is zero when the native field
			// holds no object.
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			// A zero pointer becomes a managed null, so no wrapper is made for an empty field. Any
			// other pointer is handed to Il2CppObjectPool.Get, which returns a wrapper of the type
			// named here. That type must match the native field's type.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UIControlData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector sees the new
			// reference. The value is converted with the plain Il2CppObjectBaseToPtr, not the
			// NotNull variant, so a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference in the field looked up as RootTransform7's handle. It is read and
	/// written exactly as ControlData is, only wrapped as Transform.
	/// </summary>
	public Transform RootTransform7
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform7);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform7), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the list area, using the same offset-read, zero-means-null and
	/// write-barrier path as ControlData.
	/// </summary>
	public Transform ListRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the header area. A null result means the native field is empty, not
	/// that the lookup failed.
	/// </summary>
	public Transform HeaderRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the footer area, stored and cleared through the same write-barrier
	/// setter as the other fields.
	/// </summary>
	public Transform FooterRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference. The getter asks the pool for a Button wrapper, so the native field must
	/// hold a UnityEngine.UI Button object.
	/// </summary>
	public Button CloseButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read and written like CloseButton. Assigning null clears the native field
	/// and does not throw.
	/// </summary>
	public Button ConfirmButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the content area. Each get re-reads the native slot, so changes made
	/// on the native side show up at once.
	/// </summary>
	public Transform ContentRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the item area, with the same read and write path as the other
	/// Transform properties.
	/// </summary>
	public Transform ItemRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the empty-state area. Like every getter here, it returns null when
	/// the native slot holds zero.
	/// </summary>
	public Transform EmptyStateRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyStateRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyStateRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField reference. The getter wraps the pointer as UnityEngine.UI InputField, so the
	/// native field must hold that component type.
	/// </summary>
	public InputField SearchInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchInput);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<InputField>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, read with the same zero check and written with the same write barrier as
	/// the other Button properties.
	/// </summary>
	public Button FilterButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference following the same pattern. The getter does nothing beyond the field read,
	/// so no button state is checked.
	/// </summary>
	public Button SortButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference following the same pattern as the other Button properties.
	/// </summary>
	public Button RefreshButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the loading area, read and written like the other Transform fields.
	/// </summary>
	public Transform LoadingRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the error area, read and written like the other Transform fields.
	/// </summary>
	public Transform ErrorRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RoomView reference. The pool wraps the pointer as RoomView, a type declared elsewhere in
	/// this namespace.
	/// </summary>
	public RoomView RoomViewFirst
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewFirst);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RoomView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewFirst), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RoomView reference, in its own native field separate from RoomViewFirst. Writing one
	/// does not touch the other.
	/// </summary>
	public RoomView RoomViewSecond
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewSecond);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RoomView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewSecond), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BookingView reference, wrapped through the pool as BookingView whenever the slot is nonzero.
	/// </summary>
	public BookingView BookingViewFirst
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewFirst);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BookingView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewFirst), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BookingView reference, kept in its own native field.
	/// </summary>
	public BookingView BookingViewSecond
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewSecond);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BookingView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewSecond), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third RoomView reference. Its handle is resolved in the static constructor after the first
	/// two BookingView handles.
	/// </summary>
	public RoomView RoomViewThird
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewThird);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RoomView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewThird), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth RoomView reference, read and written the same way as the others.
	/// </summary>
	public RoomView RoomViewFourth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewFourth);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RoomView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewFourth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth RoomView reference, read and written the same way as the others.
	/// </summary>
	public RoomView RoomViewFifth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewFifth);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RoomView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomViewFifth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third BookingView reference, read and written the same way as the others.
	/// </summary>
	public BookingView BookingViewThird
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewThird);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BookingView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewThird), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth BookingView reference, the last field handle resolved in the static constructor.
	/// </summary>
	public BookingView BookingViewFourth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewFourth);
			IntPtr intPtr2 = *(IntPtr*)(void*)value2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BookingView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BookingViewFourth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every static handle must be set here, because
	/// the properties and methods read them without checking them.
	/// </summary>
	static HotelPanel4()
	{
		// Finds the native class by assembly, namespace and class name. It stores the class in
		// Il2CppClassPointerStore so that il2cpp_object_new and the later lookups can reach it.
		Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "vf");
		// Runs the native class's static initialization before any field or method handle is taken
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr);
		// Field handles are looked up by the native field names given here, not by the managed
		// property names. Each string must match the native metadata for its field.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yws");
		NativeFieldInfoPtr_RootTransform7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "ywt");
		NativeFieldInfoPtr_ListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "ywu");
		NativeFieldInfoPtr_HeaderRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "ywv");
		NativeFieldInfoPtr_FooterRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yww");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "ywx");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "ywy");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "ywz");
		NativeFieldInfoPtr_ItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxa");
		NativeFieldInfoPtr_EmptyStateRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxb");
		NativeFieldInfoPtr_SearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxc");
		NativeFieldInfoPtr_FilterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxd");
		NativeFieldInfoPtr_SortButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxe");
		NativeFieldInfoPtr_RefreshButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxf");
		NativeFieldInfoPtr_LoadingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxg");
		NativeFieldInfoPtr_ErrorRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxh");
		NativeFieldInfoPtr_RoomViewFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxi");
		NativeFieldInfoPtr_RoomViewSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxj");
		NativeFieldInfoPtr_BookingViewFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxk");
		NativeFieldInfoPtr_BookingViewSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxl");
		NativeFieldInfoPtr_RoomViewThird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxm");
		NativeFieldInfoPtr_RoomViewFourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxn");
		NativeFieldInfoPtr_RoomViewFifth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxo");
		NativeFieldInfoPtr_BookingViewThird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxp");
		NativeFieldInfoPtr_BookingViewFourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, "yxq");
		// Method handles are looked up by metadata token instead of by name. Each token must
		// belong to a method of this class whose signature matches its wrapper below.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668610);
		NativeMethodInfoPtr_SetHeaderTexts_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668611);
		NativeMethodInfoPtr_SetFooterTexts_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668612);
		NativeMethodInfoPtr_ShowError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668613);
		NativeMethodInfoPtr_ShowWarning_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668614);
		NativeMethodInfoPtr_SetDateLabels_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668615);
		NativeMethodInfoPtr_SetPriceLabels_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668616);
		NativeMethodInfoPtr_ShowNotice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668617);
		NativeMethodInfoPtr_ShowTooltip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668618);
		NativeMethodInfoPtr_ShowConfirm_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668619);
		NativeMethodInfoPtr_HidePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668620);
		NativeMethodInfoPtr_ResetPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668621);
		NativeMethodInfoPtr_OnOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668622);
		NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668623);
		NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668624);
		// The constructor handle is resolved last. The parameterless constructor depends on it
		// being set before any instance is made.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr, 100668625);
	}

	/// <summary>
	/// Calls the native method through virtual dispatch, so an override in the native object's
	/// actual class runs rather than this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107272, XrefRangeEnd = 107521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAfterOpen()
	{
		// The result is not kept. The call only checks, before dispatch, that this wrapper has a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the runtime. It stays zero if the call returns
		// normally.
		IntPtr ptr = default;
		// il2cpp_object_get_virtual_method finds the implementation for this object's runtime
		// class. Null is passed as the argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Throws a managed exception if the native call reported one; otherwise it returns with
		// nothing else to do.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes two strings to the native method. firstText goes into slot 0 and secondText into slot
	/// 1, matching the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107521, XrefRangeEnd = 107530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetHeaderTexts(string firstText, string secondText)
	{
		IntPtr exc = default;
		// Argument array of two native pointers, one for each string, kept on the stack for the
		// length of the call.
		Span<IntPtr> span = stackalloc IntPtr[2];
		// Each managed string is turned into a native string, and its pointer is what the native
		// method receives.
		span[0] = IL2CPP.ManagedStringToIl2Cpp(firstText);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(secondText);
		// fixed yields a raw pointer to the span's memory, which il2cpp_runtime_invoke needs as
		// its argument array.
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			// Invoked directly through the stored handle, with no virtual lookup as in
			// OnAfterOpen, so only this class's method body runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeaderTexts_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		// Checked after the fixed block ends, so the argument array is no longer needed by the
		// time any exception is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-string call shape as SetHeaderTexts, aimed at its own method handle. The order of
	/// the arguments is kept.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107530, XrefRangeEnd = 107539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetFooterTexts(string firstText, string secondText)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[2];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(firstText);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(secondText);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFooterTexts_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one string to the native method through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107539, XrefRangeEnd = 107546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowError(string text)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[1];
		// The only argument goes in slot 0, since the native method takes a single string.
		span[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string call with the same layout as ShowError, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107546, XrefRangeEnd = 107550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowWarning(string text)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWarning_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-string call. firstText and secondText fill slots 0 and 1 in that order, as in
	/// SetHeaderTexts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107550, XrefRangeEnd = 107559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetDateLabels(string firstText, string secondText)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[2];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(firstText);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(secondText);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDateLabels_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-string call with the same layout. Swapping the two arguments would swap what the native
	/// method receives.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107559, XrefRangeEnd = 107568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetPriceLabels(string firstText, string secondText)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[2];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(firstText);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(secondText);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPriceLabels_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string call using its own handle. Any exception from the native side is raised again
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107568, XrefRangeEnd = 107575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowNotice(string text)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string call with the same one-slot array layout as ShowError.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107575, XrefRangeEnd = 107579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowTooltip(string text)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTooltip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string call with the same one-slot array layout as ShowError.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107579, XrefRangeEnd = 107586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowConfirm(string text)
	{
		IntPtr exc = default;
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		fixed (IntPtr* intPtrs = span)
		{
			IntPtr ptr = (IntPtr)intPtrs;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirm_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array and no native strings are made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107586, XrefRangeEnd = 107589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HidePanel()
	{
		IntPtr exc = default;
		// Direct, non-virtual call through the handle, on this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is called directly. Its attributes carry different counts and ranges
	/// from the other methods, but its call path is the same.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetPanel()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is called directly through its handle. It is not the virtual
	/// OnAfterOpen path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107589, XrefRangeEnd = 107593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnOpen()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is called directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107593, XrefRangeEnd = 107597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnClose()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is called directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107597, XrefRangeEnd = 107601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnConfirm()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates the object and passes
	/// its pointer to the pointer constructor, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107601, XrefRangeEnd = 107605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HotelPanel4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelPanel4>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native constructor only after the base wrapper holds the new pointer, because
		// this call needs that pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs,
	/// and no handle is resolved beyond what the static constructor has already done.
	/// </summary>
	public HotelPanel4(IntPtr pointer)
		: base(pointer)
	{
	}
}
