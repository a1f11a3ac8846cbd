/*
 * Exposes a native IL2CPP UI page class to managed code as a subclass of ManagePage. The static
 * constructor resolves the native class once, then looks up its fields by name and its methods by
 * metadata token; every member below depends on those handles. Each method wrapper packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke and turns
 * any native exception into a managed throw. Each property reads or writes the native object's
 * memory directly at the field's runtime offset, so getters and setters always reflect and change
 * the live native state with no managed copy kept.
 */
using Il2CppX2UITools;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSuperScrollView;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class ControlState : ManagePage
{
	/// <summary>
	/// Field handles set once in the static constructor and passed to il2cpp_field_get_offset on
	/// every property access; the offset is not cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryControlData;

	private static readonly nint NativeFieldInfoPtr_SecondaryControlData;

	private static readonly nint NativeFieldInfoPtr_PageButtonOne;

	private static readonly nint NativeFieldInfoPtr_PageButtonTwo;

	private static readonly nint NativeFieldInfoPtr_PageButtonThree;

	private static readonly nint NativeFieldInfoPtr_PageButtonFour;

	private static readonly nint NativeFieldInfoPtr_PageButtonFive;

	private static readonly nint NativeFieldInfoPtr_PageButtonSix;

	private static readonly nint NativeFieldInfoPtr_PageButtonSeven;

	private static readonly nint NativeFieldInfoPtr_PageButtonEight;

	private static readonly nint NativeFieldInfoPtr_ListView;

	private static readonly nint NativeFieldInfoPtr_ContentRoot;

	private static readonly nint NativeFieldInfoPtr_ItemsById;

	private static readonly nint NativeFieldInfoPtr_Detail;

	private static readonly nint NativeFieldInfoPtr_IsOpen;

	/// <summary>
	/// Method handles resolved by metadata token; each wrapper passes one of these to
	/// il2cpp_runtime_invoke, so a token that resolves to another signature would be called with
	/// the wrong argument layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Button_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetPages_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearPages_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectPage_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CloseAll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetListItem_Private_LoopListViewItem2_LoopListView2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShowNextPage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPreviousPage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseResources_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPage_Public_Void_Int32_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle below is ready by the time a
	/// constructor, method or property needs it.
	/// </summary>
	static ControlState()
	{
		// The class pointer has to be stored first, because the runtime class init and every field
		// and method lookup that follows take it as input.
		Il2CppClassPointerStore<ControlState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bce");
		// Runs the native class's static initialization before any instance is created or field is
		// read, so native static state is in place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlState>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazq");
		NativeFieldInfoPtr_SecondaryControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazr");
		NativeFieldInfoPtr_PageButtonOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazs");
		NativeFieldInfoPtr_PageButtonTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazt");
		NativeFieldInfoPtr_PageButtonThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazu");
		NativeFieldInfoPtr_PageButtonFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazv");
		NativeFieldInfoPtr_PageButtonFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazw");
		NativeFieldInfoPtr_PageButtonSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazx");
		NativeFieldInfoPtr_PageButtonSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazy");
		NativeFieldInfoPtr_PageButtonEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bazz");
		NativeFieldInfoPtr_ListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bbaa");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bbab");
		NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bbac");
		NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bbad");
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlState>.NativeClassPtr, "bbae");
		// Tokens are fixed numbers tied to the loaded assembly's metadata; they are used as given
		// and are not derived from anything in this code.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670576);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670577);
		NativeMethodInfoPtr_ResetPages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670578);
		NativeMethodInfoPtr_ClearPages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670579);
		NativeMethodInfoPtr_SelectPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670580);
		NativeMethodInfoPtr_CloseAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670581);
		NativeMethodInfoPtr_RefreshList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670582);
		NativeMethodInfoPtr_GetListItem_Private_LoopListViewItem2_LoopListView2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_ShowNextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670584);
		NativeMethodInfoPtr_ShowPreviousPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr_ReleaseResources_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670587);
		NativeMethodInfoPtr_ShowPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlState>.NativeClassPtr, 100670588);
	}

	/// <summary>
	/// The attributes only carry cross-reference data for Il2CppInterop and have no effect on how
	/// the call runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 149221, RefRangeEnd = 149222, XrefRangeStart = 149060, XrefRangeEnd = 149221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ControlState(Transform parent, Button button)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlState>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// returns normally.
		nint num = default(nint);
		// One slot per native parameter, in the native signature's order: slot 0 holds the
		// Transform and slot 1 the Button.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Il2CppObjectBaseToPtr gives zero for a null argument, so null parent or button reaches
		// the native constructor as a null reference instead of throwing here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		// The NotNull conversion of this throws if the wrapper has no native object, before
		// anything is invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A nonzero exception pointer is rethrown as a managed Il2CppException, so a native
		// failure surfaces at the call site.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overrides the base Refresh; dispatch is resolved against the native object's runtime class,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149222, XrefRangeEnd = 149250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Refresh()
	{
		// Checks that this wraps a live native object before the virtual lookup, which uses the
		// unchecked pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// in the object's actual class; invoking the handle directly would always run this class's
		// version.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method directly with no arguments, so no virtual dispatch happens; any
	/// native exception is rethrown through the same path as the constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149250, XrefRangeEnd = 149259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetPages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is passed since the native method takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same non-virtual, argument-free invoke pattern as ResetPages, bound to its own method
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149259, XrefRangeEnd = 149268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearPages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same non-virtual, argument-free invoke pattern, bound to the CloseAll handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149278, XrefRangeEnd = 149279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same non-virtual, argument-free invoke pattern, bound to the RefreshList handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149279, XrefRangeEnd = 149289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same non-virtual, argument-free invoke pattern, bound to the ShowNextPage handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149316, XrefRangeEnd = 149326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowNextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same non-virtual, argument-free invoke pattern, bound to the ShowPreviousPage handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 149339, RefRangeEnd = 149340, XrefRangeStart = 149326, XrefRangeEnd = 149339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowPreviousPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviousPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same non-virtual, argument-free invoke pattern, bound to the ReleaseResources handle; the
	/// wrapper keeps no state of its own to release.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149364, XrefRangeEnd = 149365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the typed
	/// constructor above also goes through here after allocating.
	/// </summary>
	public ControlState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field accessor; every other reference property below follows this same read
	/// and write pattern with its own field handle and type.
	/// </summary>
	public unsafe UIControlData PrimaryControlData
	{
		get
		{
			// Reads the pointer-sized reference stored at the object address plus the field
			// offset; for example an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControlData));
			UIControlData result;
			// A zero pointer means the native field holds null, so null is returned without
			// touching the object pool.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the property type for the
				// native pointer; the type is taken on trust from the field declaration.
				UIControlData val = Il2CppObjectPool.Get<UIControlData>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the native collector sees the new
			// reference; assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier-protected write as PrimaryControlData, over its own field
	/// handle.
	/// </summary>
	public unsafe UIControlData SecondaryControlData
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData));
			UIControlData result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				UIControlData val = Il2CppObjectPool.Get<UIControlData>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of eight Button fields that share one accessor pattern; each reads or writes only its
	/// own native field.
	/// </summary>
	public unsafe Button PageButtonOne
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonOne));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the second button field.
	/// </summary>
	public unsafe Button PageButtonTwo
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonTwo));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the third button field.
	/// </summary>
	public unsafe Button PageButtonThree
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonThree));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonThree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the fourth button field.
	/// </summary>
	public unsafe Button PageButtonFour
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonFour));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonFour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the fifth button field.
	/// </summary>
	public unsafe Button PageButtonFive
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonFive));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonFive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the sixth button field.
	/// </summary>
	public unsafe Button PageButtonSix
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonSix));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonSix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the seventh button field.
	/// </summary>
	public unsafe Button PageButtonSeven
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonSeven));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonSeven)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern over the eighth button field.
	/// </summary>
	public unsafe Button PageButtonEight
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonEight));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Button val = Il2CppObjectPool.Get<Button>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageButtonEight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The LoopListView2 instance held by the native page; returns null when the field is unset.
	/// </summary>
	public unsafe LoopListView2 ListView
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListView));
			LoopListView2 result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				LoopListView2 val = Il2CppObjectPool.Get<LoopListView2>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
			Transform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Transform val = Il2CppObjectPool.Get<Transform>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native dictionary itself, so adding or removing
	/// entries through it changes native state directly; assigning replaces the whole dictionary
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bcc> ItemsById
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById));
			Il2CppSystem.Collections.Generic.Dictionary<int, bcc> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, bcc> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bcc>>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a bcd object, with the same null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe bcd Detail
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
			bcd result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				bcd val = Il2CppObjectPool.Get<bcd>(value);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, stored as a single byte inside the native object rather than as a
	/// reference.
	/// </summary>
	public unsafe bool IsOpen
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 gives true just as 1 does.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) != 0;
		}
		// Writes exactly 1 or 0 with no write barrier, since a plain byte is no reference the
		// collector must track.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = (sbyte)(value ? 1 : 0);
		}
	}
}
