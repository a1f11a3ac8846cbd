/*
 * Wraps a native IL2CPP class as the managed type HintWindow, so managed code can call its methods
 * and read or write its fields through raw pointers. The static constructor finds the native class
 * by name and runs its class initializer. It then caches the field-info and method-info handles
 * that the methods and properties below rely on. Methods forward to the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Properties find a
 * field by adding its runtime offset to the object pointer, and reference writes go through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameUi;

public class HintWindow : MenuPanel2
{
	/// <summary>
	/// Field-info handles are set once by the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset again instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_Container;

	private static readonly nint NativeFieldInfoPtr_TitleText;

	private static readonly nint NativeFieldInfoPtr_ConfirmButton;

	private static readonly nint NativeFieldInfoPtr_PanelAnimator;

	private static readonly nint NativeFieldInfoPtr_SubtitleText;

	private static readonly nint NativeFieldInfoPtr_PanelRect;

	private static readonly nint NativeFieldInfoPtr_ValueText;

	private static readonly nint NativeFieldInfoPtr_Anchor;

	private static readonly nint NativeFieldInfoPtr_Highlight;

	private static readonly nint NativeFieldInfoPtr_IsOpen7;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Closed;

	/// <summary>
	/// Method-info handles are resolved by metadata token and passed to il2cpp_runtime_invoke.
	/// OnAfterOpen and OnBackPressed also go through a virtual lookup before the call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen;

	private static readonly nint NativeMethodInfoPtr_ShowHint;

	private static readonly nint NativeMethodInfoPtr_HandleConfirm;

	private static readonly nint NativeMethodInfoPtr_ClearState;

	private static readonly nint NativeMethodInfoPtr_OnBackPressed;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	private static readonly nint NativeMethodInfoPtr_SetTarget;

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static HintWindow()
	{
		// The stored class pointer is also what the parameterless constructor hands to
		// il2cpp_object_new, so allocation depends on this line having run.
		Il2CppClassPointerStore<HintWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bhf");
		// Runs the native class's static initializer before any native method is invoked, so
		// native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintWindow>.NativeClassPtr);
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczt");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczu");
		NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczv");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczw");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczx");
		NativeFieldInfoPtr_PanelAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczy");
		NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bczz");
		NativeFieldInfoPtr_PanelRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdaa");
		NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdab");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdac");
		NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdad");
		NativeFieldInfoPtr_IsOpen7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdae");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdaf");
		NativeFieldInfoPtr_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, "bdag");
		// These handles are looked up by token rather than by name. The constructor and SetTarget
		// come from the same lookup table as the ordinary methods.
		NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr_ShowHint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671608);
		NativeMethodInfoPtr_HandleConfirm = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671609);
		NativeMethodInfoPtr_ClearState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671610);
		NativeMethodInfoPtr_OnBackPressed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671611);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671612);
		NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintWindow>.NativeClassPtr, 100671613);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170084, XrefRangeEnd = 170158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		// Acts only as a null check: it throws if this wrapper has no native object, and its
		// return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// il2cpp_object_get_virtual_method resolves the slot on the object's actual runtime class,
		// so an override in a native subclass runs. The null argument list fits a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The runtime writes a nonzero pointer into exception when the native call throws. This
		// line turns that pointer into a managed exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170194, XrefRangeEnd = 170198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Unlike the two overrides, this invokes the cached handle directly, with no virtual
		// lookup on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleConfirm, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Follows the same direct, no-argument call pattern as HandleConfirm.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170198, XrefRangeEnd = 170206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBackPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Uses the same virtual-slot lookup as OnAfterOpen, so the most derived native
		// implementation handles the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170206, XrefRangeEnd = 170210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HintWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintWindow>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170210, XrefRangeEnd = 170219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Builds a one-slot argument array on the stack for the single parameter. It lives only
		// for the duration of the invoke.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The target is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null
		// target reaches native code as a zero pointer instead of throwing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public HintWindow(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. For
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a managed wrapper of the requested type.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a plain pointer write would bypass the barrier. A null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Icon
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
			nint objectPointer = *(nint*)fieldAddress;
			// Same offset-and-null pattern as ControlData; only the wrapper type passed to
			// Il2CppObjectPool.Get differs.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Container
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container);
			nint objectPointer = *(nint*)fieldAddress;
			// Returns null whenever the native slot is zero, so callers must null-check before
			// using the GameObject.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text TitleText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Text>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button ConfirmButton
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
			nint objectPointer = *(nint*)fieldAddress;
			// Assigning null here clears the native reference through the same write barrier as
			// any other value.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator PanelAnimator
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelAnimator);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text SubtitleText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Text>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform PanelRect
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRect);
			nint objectPointer = *(nint*)fieldAddress;
			// Reads and writes follow the ControlData pattern, with RectTransform as the wrapper
			// type.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text ValueText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Text>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform Anchor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
			nint objectPointer = *(nint*)fieldAddress;
			// The getter builds or fetches its wrapper on each read instead of caching it in this
			// managed object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Highlight
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight);
			nint objectPointer = *(nint*)fieldAddress;
			// Same offset-and-null pattern as ControlData, typed as GameObject.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a value type, so reads and writes touch the field's memory directly. No write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe bool IsOpen7
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen7);
			// Reinterprets the field's memory at the offset as a C# bool.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen7)) = value;
		}
	}

	/// <summary>
	/// Strings are converted on every access. The getter builds a managed string from the native
	/// one, and the setter allocates a fresh native string and stores it through the write barrier.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// The native pointer stored in the field is passed to Il2CppStringToManaged on each
			// read, so repeated reads produce separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate. The setter replaces the stored delegate outright and does
	/// not combine it with an existing one.
	/// </summary>
	public unsafe Il2CppSystem.Action Closed
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero slot means no delegate is set and comes back as null; check for that before
			// invoking the result.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the write barrier, like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
