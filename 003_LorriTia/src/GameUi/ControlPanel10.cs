/*
 * Wraps a native IL2CPP panel object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, then one handle per field and
 * per method, and every other member uses these handles. Properties find a field by adding its
 * offset to the object's base address: reference fields read a raw pointer and turn it into a
 * pooled wrapper (zero becomes null), writes go through the GC write barrier, and the bool field
 * is read and written as one byte. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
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
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Managed view of the native class found in the static constructor; the instance holds only a
/// pointer to the native object, passed to MenuPanel2 by the pointer constructor.
/// </summary>
public class ControlPanel10 : MenuPanel2
{
	/// <summary>
	/// Handles for native fields, set once in the static constructor; each property turns its
	/// handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_BorderImage;

	private static readonly IntPtr NativeFieldInfoPtr_MessageText;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressImage;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr_ItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_RootCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_OnClosed;

	/// <summary>
	/// Handles for native methods, looked up by metadata token in the static constructor and used
	/// as the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen;

	private static readonly IntPtr NativeMethodInfoPtr_Bind;

	private static readonly IntPtr NativeMethodInfoPtr_Show;

	private static readonly IntPtr NativeMethodInfoPtr_Hide;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Reference-field accessor; the other reference-typed properties below repeat this read and
	/// write pattern with a different handle and wrapper type.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The NotNull conversion refuses a null wrapper before any pointer arithmetic; the
			// field address is the object base plus this field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			// Reads the object reference stored in the field; zero means the native field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppX2UITools.UIControlData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the nonzero native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told of the new reference; a null value
			// becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ControlData, typed as a UnityEngine.UI Text.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a UnityEngine.UI Image; BackgroundImage, BorderImage and
	/// ProgressImage differ only in the field handle.
	/// </summary>
	public unsafe Image IconImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image BackgroundImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a UnityEngine.UI Button; CloseButton below works the same way.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image BorderImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BorderImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BorderImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as TitleText, bound to its own field handle.
	/// </summary>
	public unsafe Text MessageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a Transform; ItemRoot below works the same way.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image ProgressImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as TitleText, bound to its own field handle.
	/// </summary>
	public unsafe Text CountText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ItemRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button CloseButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a Canvas.
	/// </summary>
	public unsafe Canvas RootCanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootCanvas);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Canvas result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read straight from field memory, with no pool lookup and no write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the native field never holds any
		// other value.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = 
				value ? (byte)1 : (byte)0;
		}
	}

	/// <summary>
	/// The field holds the IL2CPP-side Il2CppSystem.Action delegate type rather than System.Action,
	/// so a value set here must already be an Il2CppSystem.Action wrapper; null clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Action OnClosed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used; the order matters because every field and
	/// method lookup below needs the class pointer stored first.
	/// </summary>
	static ControlPanel10()
	{
		// Finds the native class by assembly file, native namespace and class name; the native
		// namespace here differs from this wrapper's GameUi namespace.
		Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfo");
		// Runs the native class's static initialisation before any field or method of it is
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr);
		// Each field is looked up by its native name; a property works only if its name string
		// matches the native class, e.g. ControlData reads the field named bcnp.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnp");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnq");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnr");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcns");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnt");
		NativeFieldInfoPtr_BorderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnu");
		NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnv");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnw");
		NativeFieldInfoPtr_ProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnx");
		NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcny");
		NativeFieldInfoPtr_ItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcnz");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcoa");
		NativeFieldInfoPtr_RootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcob");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcoc");
		NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, "bcod");
		// Methods are found by metadata token instead of by name, so each token must belong to
		// this native class.
		NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, 100671353);
		NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, 100671354);
		NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, 100671355);
		NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, 100671356);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr, 100671357);
	}

	/// <summary>
	/// Overrides the base member and forwards to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165556, XrefRangeEnd = 165660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		// The result is discarded; the call only makes a null wrapper fail before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method through il2cpp_object_get_virtual_method on this object, so the
		// override for the object's actual native class runs; no arguments are passed, so the
		// argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc from the invoke becomes a managed exception here; zero means the native
		// call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the resolved native method directly, without virtual lookup, passing the tracker as
	/// its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165702, RefRangeEnd = 165703, XrefRangeStart = 165660, XrefRangeEnd = 165702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(ProgressTracker tracker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; it lives only for this call, and a null tracker is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tracker);
		// Returns nothing, so the invoke result is ignored and only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call of the native method with no arguments; errors surface through the
	/// same exc check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165703, XrefRangeEnd = 165710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call shape as Show, bound to the Hide method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native constructor on it;
	/// allocation comes first because the constructor invoke needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165710, XrefRangeEnd = 165714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlPanel10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel10>.NativeClassPtr))
	{
		// Without this invoke the native object would stay allocated but never constructed.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and adds no work of its own beyond the base
	/// constructor; the parameterless constructor above reaches native code through it.
	/// </summary>
	public ControlPanel10(IntPtr pointer)
		: base(pointer)
	{
	}
}
