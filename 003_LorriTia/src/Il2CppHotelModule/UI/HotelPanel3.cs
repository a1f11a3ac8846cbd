/*
 * Wraps a native IL2CPP object of class ux so managed code can read and write its nineteen fields
 * and call its constructor and four of its native methods. The static constructor resolves the
 * class pointer first, then each field by its native name and each method by token, and every
 * accessor and call below depends on those handles being set. Field getters add the field's offset
 * to the object's native address and turn a nonzero reference into a pooled managed wrapper, while
 * setters store references through the GC write barrier. Method wrappers pack arguments into a
 * pointer array, invoke the native method through the runtime and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppUGUIExtend;
using Il2CppX2UITools;

namespace Il2CppHotelModule.UI;

/// <summary>
/// Managed proxy over one native ux instance: it holds no state of its own beyond the native
/// pointer kept by the base class, so every property read or write goes straight to native memory.
/// </summary>
public unsafe class HotelPanel3 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; each property passes its handle
	/// to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_SlotTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderRoot;

	private static readonly IntPtr NativeFieldInfoPtr_FooterRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_ListRoot;

	private static readonly IntPtr NativeFieldInfoPtr_LockedOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedMarker;

	private static readonly IntPtr NativeFieldInfoPtr_NewBadge;

	private static readonly IntPtr NativeFieldInfoPtr_EmptyState;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeFieldInfoPtr_HighlightMaterial;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_PanelOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndexState_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_Single_Single_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_0;

	/// <summary>
	/// Plain int field read and written in place at object address plus field offset; for example,
	/// with an offset of 0x10 the value occupies the four bytes starting 16 bytes past the object's
	/// start.
	/// </summary>
	public int ItemIndex
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
			// detached wrapper fails here instead of dereferencing an address built from zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex);
			return *(int*)num;
		}
		set
		{
			// The setter writes the int directly without a write barrier, since the field holds a
			// value rather than a reference the GC must track.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Reference field pattern used by every object-typed property below: read the stored native
	/// pointer, map zero to null, otherwise return a managed wrapper for that pointer.
	/// </summary>
	public Transform ContentRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			// The field itself holds a native object pointer, so this dereference yields the
			// address of the referenced Transform, not the Transform's data.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is unset; returning null here keeps callers
			// from getting a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer rather than
			// constructing one directly here.
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored on the native object; same read and barrier-write path as
	/// ContentRoot.
	/// </summary>
	public Button CloseButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIControlData reference; a zero native field reads back as null.
	/// </summary>
	public UIControlData ControlData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIControlData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AdvancedImage reference stored on the native object, read and written like the other
	/// reference fields.
	/// </summary>
	public AdvancedImage IconImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AdvancedImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; assigning a Text here replaces only the native field's pointer, not the text
	/// content of the previous component.
	/// </summary>
	public Text TitleText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Text reference, kept in a separate native field from TitleText.
	/// </summary>
	public Text DescriptionText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform references; the getter wraps the array object found in the field,
	/// and assigning a new array or null replaces that reference through the write barrier.
	/// </summary>
	public Il2CppReferenceArray<Transform> SlotTransforms
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotTransforms);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in its own native field, separate from ContentRoot and ListRoot.
	/// </summary>
	public Transform HeaderRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written through the same offset-plus-barrier path.
	/// </summary>
	public Transform FooterRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AdvancedImage reference, independent of IconImage.
	/// </summary>
	public AdvancedImage BackgroundImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AdvancedImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button reference, independent of CloseButton.
	/// </summary>
	public Button ConfirmButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; a null read means the native field holds zero.
	/// </summary>
	public Transform ListRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; like the other reference fields, reading it does not check whether the
	/// Unity object has been destroyed.
	/// </summary>
	public GameObject LockedOverlay
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedOverlay);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in its own native field.
	/// </summary>
	public GameObject SelectedMarker
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMarker);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in its own native field.
	/// </summary>
	public GameObject NewBadge
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBadge);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in its own native field.
	/// </summary>
	public GameObject EmptyState
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyState);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelOptions reference; this is the same type the constructor accepts as its optional second
	/// argument.
	/// </summary>
	public PanelOptions Options
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PanelOptions>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference; reading and assigning follow the same path as the other reference
	/// fields.
	/// </summary>
	public Material HighlightMaterial
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightMaterial);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every property and method depends on the handles it
	/// fills, so a failed lookup here leaves them unusable.
	/// </summary>
	static HotelPanel3()
	{
		// The class is located by assembly file, namespace and native class name, and the pointer
		// is stored where Il2CppInterop looks up this wrapper's native class.
		Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "ux");
		// Runs the native class's own static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr);
		// Each field is resolved by its native name; the managed property names above do not match
		// these native names.
		NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yue");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuf");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yug");
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuh");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yui");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuj");
		NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuk");
		NativeFieldInfoPtr_SlotTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yul");
		NativeFieldInfoPtr_HeaderRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yum");
		NativeFieldInfoPtr_FooterRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yun");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuo");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yup");
		NativeFieldInfoPtr_ListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuq");
		NativeFieldInfoPtr_LockedOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yur");
		NativeFieldInfoPtr_SelectedMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yus");
		NativeFieldInfoPtr_NewBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yut");
		NativeFieldInfoPtr_EmptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuu");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuv");
		NativeFieldInfoPtr_HighlightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, "yuw");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// signature.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_PanelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668562);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668563);
		NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668564);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668565);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668566);
		NativeMethodInfoPtr_SelectIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_HandleClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr_SetIndexState_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_PlayAnimation_Public_Void_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_ResetView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr, 100668572);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a raw native object and
	/// binds it to this wrapper, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 106330, RefRangeEnd = 106333, XrefRangeStart = 106219, XrefRangeEnd = 106330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelPanel3(Transform root, PanelOptions options = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelPanel3>.NativeClassPtr))
	{
		// Receives a native exception pointer from the runtime call; it stays zero when the
		// constructor completes normally.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, in declaration order: root first, options second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		// With the default null options, Il2CppObjectBaseToPtr yields a zero pointer, so the
		// native constructor receives a null reference.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// Reference arguments are passed as their native object pointers, and the new object
		// itself is the instance the constructor runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_PanelOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failed native
		// constructor surfaces here rather than silently leaving a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method resolved for Refresh on this object; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106350, XrefRangeEnd = 106355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Refresh()
	{
		// The result is discarded; the call only makes a detached wrapper throw before the runtime
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method resolved for Show on this object, using the same
	/// check-invoke-rethrow sequence as Refresh.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106362, RefRangeEnd = 106363, XrefRangeStart = 106355, XrefRangeEnd = 106362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method resolved for HandleClose; a native exception pointer
	/// set by the call is rethrown after it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 106470, RefRangeEnd = 106472, XrefRangeStart = 106445, XrefRangeEnd = 106470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HandleClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method resolved for ResetView on this object, following the
	/// same invoke and exception path as the other wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 106555, RefRangeEnd = 106558, XrefRangeStart = 106542, XrefRangeEnd = 106555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the allocating constructor above both create wrappers through this path.
	/// </summary>
	public HotelPanel3(IntPtr pointer)
		: base(pointer)
	{
	}
}
