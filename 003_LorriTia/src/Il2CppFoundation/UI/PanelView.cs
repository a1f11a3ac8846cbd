/*
 * Exposes a native IL2CPP UI panel class to managed code as a MenuPanel2 subclass. The static
 * constructor resolves the native class, its field handles and its method handles once; every
 * member below depends on those static handles. Each method wrapper passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * property reads or writes the native object's memory at the offset of one resolved field. Managed
 * instances either wrap an existing native object by pointer or allocate a new one and run its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

/// <summary>
/// Holds no managed state of its own; every instance value lives in the native object behind the
/// base wrapper's pointer.
/// </summary>
public class PanelView : MenuPanel2
{
	/// <summary>
	/// Native field handles, assigned only in the static constructor and later turned into memory
	/// offsets by the property accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;
	private static readonly nint NativeFieldInfoPtr_TitleText;
	private static readonly nint NativeFieldInfoPtr_SubtitleText;
	private static readonly nint NativeFieldInfoPtr_BodyText;
	private static readonly nint NativeFieldInfoPtr_FooterText;
	private static readonly nint NativeFieldInfoPtr_CounterText;
	private static readonly nint NativeFieldInfoPtr_ThumbnailImages;
	private static readonly nint NativeFieldInfoPtr_StatusText;
	private static readonly nint NativeFieldInfoPtr_ContentRoot;
	private static readonly nint NativeFieldInfoPtr_ConfirmButton;
	private static readonly nint NativeFieldInfoPtr_CancelButton;
	private static readonly nint NativeFieldInfoPtr_CloseButton;
	private static readonly nint NativeFieldInfoPtr_HeaderObject;
	private static readonly nint NativeFieldInfoPtr_FooterObject;
	private static readonly nint NativeFieldInfoPtr_IconObject;
	private static readonly nint NativeFieldInfoPtr_MaxItems;
	private static readonly nint NativeFieldInfoPtr_DefaultCount;
	private static readonly nint NativeFieldInfoPtr_HintText;
	private static readonly nint NativeFieldInfoPtr_SelectedIndex;

	/// <summary>
	/// Native method handles, also assigned only in the static constructor; the wrappers pass them
	/// straight to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSelection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPanel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HidePanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RebuildContent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	static PanelView()
	{
	// Looks the native class up by assembly, namespace and class name, then stores it in the
	// shared per-type pointer store that the allocating constructor reads.
	Il2CppClassPointerStore<PanelView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bax");
		// Runs the native class's static initializer before any lookups, so static fields such as
		// MaxItems hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView>.NativeClassPtr);
	// Field handles are found by the native field name; the managed property names are independent
	// of those names.
	PanelView.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakm");
	PanelView.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakn");
	PanelView.NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bako");
	PanelView.NativeFieldInfoPtr_BodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakp");
	PanelView.NativeFieldInfoPtr_FooterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakq");
	PanelView.NativeFieldInfoPtr_CounterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakr");
	PanelView.NativeFieldInfoPtr_ThumbnailImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "baks");
	PanelView.NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakt");
	PanelView.NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "baku");
	PanelView.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakv");
	PanelView.NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakw");
	PanelView.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakx");
	PanelView.NativeFieldInfoPtr_HeaderObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "baky");
	PanelView.NativeFieldInfoPtr_FooterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bakz");
	PanelView.NativeFieldInfoPtr_IconObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bala");
	PanelView.NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "balb");
	PanelView.NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "balc");
	PanelView.NativeFieldInfoPtr_HintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bald");
	PanelView.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView>.NativeClassPtr, "bale");
	// Method handles are bound by metadata token rather than by name.
	PanelView.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670329);
	PanelView.NativeMethodInfoPtr_ResetLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670330);
	PanelView.NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670331);
	PanelView.NativeMethodInfoPtr_ClearSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670332);
	PanelView.NativeMethodInfoPtr_ShowPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670333);
	PanelView.NativeMethodInfoPtr_HidePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670334);
	PanelView.NativeMethodInfoPtr_BuildLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670335);
	PanelView.NativeMethodInfoPtr_RebuildContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670336);
	PanelView.NativeMethodInfoPtr_ApplyIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670337);
	PanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670338);
	PanelView.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView>.NativeClassPtr, 100670339);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's actual native class, so a native override runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143342, XrefRangeEnd = 143496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		// Called only for its null check, which throws if this wrapper's native pointer is zero;
		// the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		nint exc = default(nint);
		// Passes null for the argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelView.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Converts a non-zero native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike OnAfterOpen, invokes the resolved method directly, with no virtual lookup on the
	/// object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143496, XrefRangeEnd = 143498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_ResetLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch, like OnAfterOpen, so the most derived native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143498, XrefRangeEnd = 143509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelView.NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments; a native exception surfaces as a managed
	/// throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143509, XrefRangeEnd = 143513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_ClearSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-invoke shape as ClearSelection: null-check this, invoke with no arguments, then
	/// rethrow any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143516, RefRangeEnd = 143517, XrefRangeStart = 143513, XrefRangeEnd = 143516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_ShowPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the resolved method on this object's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143517, XrefRangeEnd = 143525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_HidePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke; there is no return value and the method takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143525, XrefRangeEnd = 143537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_BuildLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke that follows the same null-check, invoke and rethrow sequence as the other
	/// wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143543, RefRangeEnd = 143545, XrefRangeStart = 143537, XrefRangeEnd = 143543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_RebuildContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
	/// class, and the pointer constructor wraps it before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143694, XrefRangeEnd = 143698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; without this step the
		// native fields keep their freshly allocated defaults.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143698, XrefRangeEnd = 143704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(PanelView.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor also routes through here.
	/// </summary>
	public PanelView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every reference-typed property follows this pattern. The getter adds the field's offset to
	/// the object's base address and reads the pointer stored there; if the object sits at address
	/// P and the offset is 0x20, it reads the pointer at P+0x20.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ControlData);
			nint val2 = *(nint*)(void*)val;
			// A zero pointer yields null; any other pointer is resolved through Il2CppObjectPool
			// into a managed wrapper of the requested type.
			return (UIControlData)((val2 != 0) ? Il2CppObjectPool.Get<UIControlData>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the native
			// collector records the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field; it reads and writes through the same offset and write-barrier pattern
	/// as ControlData.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_TitleText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field; a getter result of null means the native slot holds zero.
	/// </summary>
	public unsafe Text SubtitleText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_SubtitleText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_SubtitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field, backed by the field handle resolved for BodyText in the static
	/// constructor.
	/// </summary>
	public unsafe Text BodyText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_BodyText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_BodyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field, using the same read-at-offset and barrier-write steps.
	/// </summary>
	public unsafe Text FooterText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_FooterText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_FooterText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field; the setter goes through the write barrier like every other reference
	/// field here.
	/// </summary>
	public unsafe Text CounterText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_CounterText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_CounterText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-typed field: a non-zero pointer is wrapped as an Il2CppReferenceArray of Image, and
	/// assigning a new array goes through the same write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> ThumbnailImages
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ThumbnailImages);
			nint val2 = *(nint*)(void*)val;
			return (Il2CppReferenceArray<Image>)((val2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ThumbnailImages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field, accessed with the ControlData pattern.
	/// </summary>
	public unsafe Text StatusText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_StatusText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_StatusText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field; reading it does not check whether the underlying Unity object has
	/// been destroyed.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ContentRoot);
			nint val2 = *(nint*)(void*)val;
			return (Transform)((val2 != 0) ? Il2CppObjectPool.Get<Transform>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, stored and read as a native object pointer.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ConfirmButton);
			nint val2 = *(nint*)(void*)val;
			return (Button)((val2 != 0) ? Il2CppObjectPool.Get<Button>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, using the same offset read and barrier write.
	/// </summary>
	public unsafe Button CancelButton
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_CancelButton);
			nint val2 = *(nint*)(void*)val;
			return (Button)((val2 != 0) ? Il2CppObjectPool.Get<Button>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_CancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, following the same access pattern as the other buttons.
	/// </summary>
	public unsafe Button CloseButton
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_CloseButton);
			nint val2 = *(nint*)(void*)val;
			return (Button)((val2 != 0) ? Il2CppObjectPool.Get<Button>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field; the getter returns null only when the native slot holds zero.
	/// </summary>
	public unsafe GameObject HeaderObject
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_HeaderObject);
			nint val2 = *(nint*)(void*)val;
			return (GameObject)((val2 != 0) ? Il2CppObjectPool.Get<GameObject>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_HeaderObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, accessed at the offset of its own field handle.
	/// </summary>
	public unsafe GameObject FooterObject
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_FooterObject);
			nint val2 = *(nint*)(void*)val;
			return (GameObject)((val2 != 0) ? Il2CppObjectPool.Get<GameObject>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_FooterObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, following the same getter and setter steps.
	/// </summary>
	public unsafe GameObject IconObject
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_IconObject);
			nint val2 = *(nint*)(void*)val;
			return (GameObject)((val2 != 0) ? Il2CppObjectPool.Get<GameObject>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_IconObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field read: the runtime copies the value from the class's static storage into a local
	/// int; no setter is exposed.
	/// </summary>
	public unsafe static int MaxItems
	{
		get
		{
			int result = default(int);
			// Reads the value that the class initializer in the static constructor set up.
			IL2CPP.il2cpp_field_static_get_value(PanelView.NativeFieldInfoPtr_MaxItems, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as MaxItems, with no setter.
	/// </summary>
	public unsafe static int DefaultCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(PanelView.NativeFieldInfoPtr_DefaultCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Text reference field, using the ControlData pattern.
	/// </summary>
	public unsafe Text HintText
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_HintText);
			nint val2 = *(nint*)(void*)val;
			return (Text)((val2 != 0) ? Il2CppObjectPool.Get<Text>(val2) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_HintText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written directly at the field offset with no write
	/// barrier, because it holds no object reference.
	/// </summary>
	public unsafe int SelectedIndex
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_SelectedIndex);
			// Returns the raw stored int; this wrapper applies no range check.
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelView.NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}
}
