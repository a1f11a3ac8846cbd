/*
 * Lets managed code drive a native UI panel object through the IL2CPP runtime API, calling its
 * methods and reading or writing its fields. The static constructor runs first. It resolves the
 * native class and stores each field and method handle in the static readonly pointers at the
 * bottom, and the members above rely on those handles. Method wrappers pass this object's native
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instance
 * properties reach a field by adding its runtime offset to the object pointer, using a GC write
 * barrier for reference fields and plain memory access for the floats and the bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameInterop;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Derives from MenuPanel2, so OnAfterOpen and OnFocusLost below override hooks declared on that
/// base.
/// </summary>
public class ControlPanelView : MenuPanel2
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145558, XrefRangeEnd = 145702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAfterOpen()
	{
		// The result is discarded; the call only makes the method fail early with an exception
		// when this wrapper holds no native object, instead of invoking native code on a null
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed to the runtime.
		nint* args = null;
		nint exception = default;
		// The method is resolved on the object's own native class with
		// il2cpp_object_get_virtual_method, so if the native object is a subclass that overrides
		// OnAfterOpen, that override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlPanelView.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The exception slot starts at zero and only becomes nonzero if the native method threw;
		// in that case this raises it as a managed exception after the native call has unwound.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145702, XrefRangeEnd = 145705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// The stored handle is invoked directly with no virtual lookup, so this call targets this
		// class's implementation even on a subclass instance, unlike OnAfterOpen and OnFocusLost.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_ResetLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145705, XrefRangeEnd = 145708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BindButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// Same direct check, invoke and rethrow sequence as ResetLayout; nothing is returned
		// because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_BindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145708, XrefRangeEnd = 145746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// Like OnAfterOpen, the virtual lookup is repeated on every call rather than cached, so an
		// override on the object's actual class is always the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlPanelView.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145755, XrefRangeEnd = 145756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializeControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// If the native body throws partway, the exception surfaces here, and whatever native
		// state it changed before throwing stays changed.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_InitializeControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearState()
	{
		// Checked before the invoke so a wrapper without a native object throws here rather than
		// handing a zero instance pointer to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145756, XrefRangeEnd = 145777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateLabels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// Invoked directly through its handle; the return value of il2cpp_runtime_invoke is
		// ignored since there is nothing to unbox for a void method.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_UpdateLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 145778, RefRangeEnd = 145779, XrefRangeStart = 145777, XrefRangeEnd = 145778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// Direct call through the stored handle, with native exceptions rethrown to the caller
		// just as in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145779, XrefRangeEnd = 145788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RegisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception = default;
		// Same pattern again; the args pointer stays null because no arguments are marshalled.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand new native object; to wrap one that already exists, use the IntPtr
	/// constructor instead, which neither allocates nor runs the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145788, XrefRangeEnd = 145792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ControlPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native instance with
		// il2cpp_object_new and wrapped it. The native constructor runs here, so the object's
		// fields hold only default values until this invoke returns.
		nint* args = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each reference property reads the pointer stored at the object's address plus the field's
	/// runtime offset, using the handle resolved in the static constructor.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ControlData);
			// The slot holds a native object pointer; zero means the field is unset.
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				// A zero pointer is reported as null rather than being wrapped.
				return null;
			}
			// Il2CppObjectPool turns the native pointer into a managed wrapper of the requested
			// type.
			return Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ControlData);
			// A null value converts to a zero pointer, so assigning null clears the native field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// runtime's garbage collector record the new reference; a raw write can leave the
			// collector unaware the object is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Same offset read, null on zero, pooled wrapper and write-barrier store as ControlData, typed
	/// as a UI Text.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_TitleText);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_TitleText);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Button reference field, handled with the same read and barrier-write steps as the other
	/// reference properties.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ConfirmButton);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ConfirmButton);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// The field offset is asked of the runtime on every get and set rather than cached, so each
	/// access costs one il2cpp_field_get_offset call.
	/// </summary>
	public unsafe Image IconImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_IconImage);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_IconImage);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Reading returns a wrapper for whatever Text the native field currently holds, so changes
	/// made by native code are seen on the next read.
	/// </summary>
	public unsafe Text StatusText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_StatusText);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_StatusText);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Text reference field following the same pattern as TitleText and StatusText.
	/// </summary>
	public unsafe Text DescriptionText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_DescriptionText);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_DescriptionText);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Text reference field following the same pattern; assigning null clears the native reference.
	/// </summary>
	public unsafe Text ValueText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ValueText);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ValueText);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Image reference field handled like IconImage.
	/// </summary>
	public unsafe Image BackgroundImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_BackgroundImage);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_BackgroundImage);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Button reference field handled like ConfirmButton.
	/// </summary>
	public unsafe Button CancelButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_CancelButton);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_CancelButton);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Image reference field handled like IconImage and BackgroundImage.
	/// </summary>
	public unsafe Image FrameImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_FrameImage);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_FrameImage);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Button reference field; the setter stores through the write barrier like every other
	/// reference setter here.
	/// </summary>
	public unsafe Button CloseButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_CloseButton);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_CloseButton);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Button reference field handled like the other buttons.
	/// </summary>
	public unsafe Button ResetButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ResetButton);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ResetButton);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Image reference field handled like the other images.
	/// </summary>
	public unsafe Image HighlightImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_HighlightImage);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_HighlightImage);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Transform reference field; a zero slot reads as null, as for the UI references.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ContentRoot);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_ContentRoot);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Value-type field: the float is read straight from memory at the offset, with no null check
	/// and no pool lookup, since it holds data rather than a reference.
	/// </summary>
	public unsafe float Opacity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Opacity);
			return *(float*)(void*)num;
		}
		set
		{
			// Written directly without a write barrier because a float holds no object reference
			// for the collector to track.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Opacity);
			*(float*)num = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Scale);
			return *(float*)(void*)num;
		}
		// No range check is applied on set; any float, including negative values or NaN, is stored
		// as given.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Scale);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, like Opacity and Scale.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Speed);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Speed);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset; the setter accepts any value, as the
	/// other float setters do.
	/// </summary>
	public unsafe float Timeout
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Timeout);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_Timeout);
			*(float*)num = value;
		}
	}

	public unsafe bool IsInteractable
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_IsInteractable);
			// The native bool occupies one byte, and any nonzero byte reads as true; for example,
			// a stored 2 returns true.
			return *(byte*)num != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so the native side always sees one of those two values.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_IsInteractable);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static native field with no setter here. It belongs to no instance, so it is read with
	/// il2cpp_field_static_get_value rather than at an offset from an object pointer.
	/// </summary>
	public static unsafe int MaxItems
	{
		get
		{
			int result;
			// The runtime copies the stored value into result through its address, so the native
			// field must be a 32-bit integer matching int.
			IL2CPP.il2cpp_field_static_get_value(ControlPanelView.NativeFieldInfoPtr_MaxItems, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field holding a MouseInEvent, handled like the UI reference fields, including the
	/// write barrier on set.
	/// </summary>
	public unsafe MouseInEvent MouseIn
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_MouseIn);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MouseInEvent>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(ControlPanelView.NativeFieldInfoPtr_MouseIn);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ControlPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every handle the wrappers
	/// read.
	/// </summary>
	static ControlPanelView()
	{
		// Resolves the native class by assembly, namespace and class name. Every lookup below uses
		// this class pointer, so this must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bbo");
		// Initialises the native class before any field or method is used, so a static field such
		// as the one MaxItems reads holds its initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr);
		// Each field handle is looked up by the field's native name on the class. Each property
		// uses only its own handle, so the name given here decides which native field that
		// property touches.
		ControlPanelView.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqt");
		ControlPanelView.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqu");
		ControlPanelView.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqv");
		ControlPanelView.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqw");
		ControlPanelView.NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqx");
		ControlPanelView.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqy");
		ControlPanelView.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "baqz");
		ControlPanelView.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "bara");
		ControlPanelView.NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barb");
		ControlPanelView.NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barc");
		ControlPanelView.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "bard");
		ControlPanelView.NativeFieldInfoPtr_ResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "bare");
		ControlPanelView.NativeFieldInfoPtr_HighlightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barf");
		ControlPanelView.NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barg");
		ControlPanelView.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barh");
		ControlPanelView.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "bari");
		ControlPanelView.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barj");
		ControlPanelView.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "bark");
		ControlPanelView.NativeFieldInfoPtr_IsInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barl");
		ControlPanelView.NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barm");
		ControlPanelView.NativeFieldInfoPtr_MouseIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, "barn");
		// Method handles are looked up by metadata token rather than by name, so each wrapper
		// depends on its token matching the intended native method.
		ControlPanelView.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670438);
		ControlPanelView.NativeMethodInfoPtr_ResetLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670439);
		ControlPanelView.NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670440);
		ControlPanelView.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670441);
		ControlPanelView.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670442);
		ControlPanelView.NativeMethodInfoPtr_InitializeControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670443);
		ControlPanelView.NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670444);
		ControlPanelView.NativeMethodInfoPtr_UpdateLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670445);
		ControlPanelView.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670446);
		ControlPanelView.NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670447);
		// This handle is the one the parameterless constructor invokes after allocating the native
		// object.
		ControlPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelView>.NativeClassPtr, 100670448);
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor; readonly keeps them fixed
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;

	private static readonly nint NativeFieldInfoPtr_TitleText;

	private static readonly nint NativeFieldInfoPtr_ConfirmButton;

	private static readonly nint NativeFieldInfoPtr_IconImage;

	private static readonly nint NativeFieldInfoPtr_StatusText;

	private static readonly nint NativeFieldInfoPtr_DescriptionText;

	private static readonly nint NativeFieldInfoPtr_ValueText;

	private static readonly nint NativeFieldInfoPtr_BackgroundImage;

	private static readonly nint NativeFieldInfoPtr_CancelButton;

	private static readonly nint NativeFieldInfoPtr_FrameImage;

	private static readonly nint NativeFieldInfoPtr_CloseButton;

	private static readonly nint NativeFieldInfoPtr_ResetButton;

	private static readonly nint NativeFieldInfoPtr_HighlightImage;

	private static readonly nint NativeFieldInfoPtr_ContentRoot;

	private static readonly nint NativeFieldInfoPtr_Opacity;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_Timeout;

	private static readonly nint NativeFieldInfoPtr_IsInteractable;

	private static readonly nint NativeFieldInfoPtr_MaxItems;

	private static readonly nint NativeFieldInfoPtr_MouseIn;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke either directly or after a virtual lookup
	/// on the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitializeControls_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLabels_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

	/// <summary>
	/// Handle of the native constructor run by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
