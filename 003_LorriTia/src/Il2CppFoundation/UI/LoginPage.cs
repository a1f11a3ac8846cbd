/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, runs its class
 * initialization and caches field and method handles; the members below all depend on those cached
 * handles. Method wrappers pass this object's native pointer to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Properties read and write the native object's memory at
 * offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class LoginPage : MenuPanel2
{
	/// <summary>
	/// The class pointer is resolved first because every lookup below takes it as input; fields are
	/// found by their native names and methods by metadata token.
	/// </summary>
	static LoginPage()
	{
		Il2CppClassPointerStore<LoginPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "LoginPage");
		// Runs the native class's static initialization so its static state exists before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginPage>.NativeClassPtr);
		// The managed property names differ from the native field names, and these lookups alone
		// fix which native field each property reaches.
		LoginPage.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, "bblg");
		LoginPage.NativeFieldInfoPtr_SubmitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, "bblh");
		LoginPage.NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, "bbli");
		LoginPage.NativeFieldInfoPtr_FadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, "bblj");
		LoginPage.NativeFieldInfoPtr_RememberMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, "bblk");
		LoginPage.NativeFieldInfoPtr_AutoLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, "bbll");
		LoginPage.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670789);
		LoginPage.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670790);
		LoginPage.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670791);
		LoginPage.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670792);
		LoginPage.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670793);
		LoginPage.NativeMethodInfoPtr_VirtualFloatMethod_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670794);
		LoginPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginPage>.NativeClassPtr, 100670795);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154129, XrefRangeEnd = 154160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		// ptr receives any exception object thrown by the native call; it stays zero on success,
		// and RaiseExceptionIfNecessary throws a managed exception when it is nonzero.
		IntPtr ptr = IntPtr.Zero;
		// The handle is first resolved against the object's runtime class, so a native override in
		// a subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LoginPage.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154160, XrefRangeEnd = 154165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFocusLost()
	{
		IntPtr ptr = IntPtr.Zero;
		// Uses the same virtual lookup as OnAfterOpen, so the most derived native implementation
		// is the one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LoginPage.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr ptr = IntPtr.Zero;
		// Unlike the two overrides above, this invokes the cached handle directly, so this class's
		// native body runs even when the object is a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(LoginPage.NativeMethodInfoPtr_Initialize_Private_Void_0, this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154165, XrefRangeEnd = 154169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IntPtr ptr = IntPtr.Zero;
		// Direct call with no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(LoginPage.NativeMethodInfoPtr_Show_Public_Void_0, this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154169, XrefRangeEnd = 154173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IntPtr ptr = IntPtr.Zero;
		// Invoked directly like Show, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(LoginPage.NativeMethodInfoPtr_Hide_Public_Void_0, this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The base call allocates a fresh native object of this class, and the body then runs the
	/// native constructor on it so its fields get their native initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154184, XrefRangeEnd = 154188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginPage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginPage>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LoginPage.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public LoginPage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native object;
			// for example, an offset of 0x20 means the reference sits 32 bytes past this.Pointer.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_ControlData));
			// A zero reference becomes null; otherwise the pool supplies a managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Writes through the GC write barrier instead of a raw store so the native collector
			// sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button SubmitButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_SubmitButton));
			// Same null handling as ControlData: a zero reference yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields always go through the write barrier, as in ControlData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_SubmitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text StatusText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_StatusText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_StatusText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float FadeDuration
	{
		get
		{
			// Value fields are read and written in place with no barrier because they hold no
			// object reference; the offset is looked up again on every access.
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_FadeDuration));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_FadeDuration)) = value;
		}
	}

	public unsafe bool RememberMe
	{
		get
		{
			// Accessed as a single byte at the field's offset.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_RememberMe));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_RememberMe)) = value;
		}
	}

	public unsafe bool AutoLogin
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_AutoLogin));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginPage.NativeFieldInfoPtr_AutoLogin)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor; accessors convert these handles into byte offsets on
	/// each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_SubmitButton;

	private static readonly IntPtr NativeFieldInfoPtr_StatusText;

	private static readonly IntPtr NativeFieldInfoPtr_FadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_RememberMe;

	private static readonly IntPtr NativeFieldInfoPtr_AutoLogin;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the overrides use theirs as keys for virtual
	/// lookup, while the other wrappers invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VirtualFloatMethod_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
