/*
 * Wraps a native IL2CPP window object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the class pointer first, then the field-info and
 * method-info handles that every accessor and method below depends on. Reference-typed properties
 * read the raw pointer at the field's offset and wrap it through Il2CppObjectPool, or return null
 * for a zero pointer, while their setters store through the GC write barrier. Float properties
 * read and write the value in place. Each method hands its call to the runtime and turns any
 * native exception into a managed one.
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

public class SignalLinkWindow : MenuPanel2
{
	/// <summary>
	/// Field-info handle for the native field "zox"; its offset is fetched from the runtime on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_StatusIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ValueLabel;

	private static readonly IntPtr NativeFieldInfoPtr_NameLabel;

	private static readonly IntPtr NativeFieldInfoPtr_Confirmed;

	private static readonly IntPtr NativeFieldInfoPtr_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_Alpha;

	/// <summary>
	/// Method-info handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Int32_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyProgress_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SignalLinkWindow()
	{
		// The class pointer must be registered first, because every lookup below and
		// il2cpp_object_new in the parameterless constructor read it from this store.
		Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "SignalLinkWindow");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr);
		// Native fields are looked up by their native names, which do not match the property names
		// used in this wrapper.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zox");
		NativeFieldInfoPtr_StatusIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zoy");
		NativeFieldInfoPtr_ValueLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zoz");
		NativeFieldInfoPtr_NameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zpa");
		NativeFieldInfoPtr_Confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zpb");
		NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zpc");
		NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, "zpd");
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669823);
		NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr_Begin_Public_Void_Int32_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr_ApplyProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_SetState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr, 100669829);
	}

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object behind it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and yields null; otherwise the pool
			// supplies a managed wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ControlData, applied to the "zoy" field and typed as a UI
	/// Image.
	/// </summary>
	public unsafe Image StatusIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "zoz"; same pointer read and write-barrier store as the other
	/// reference properties.
	/// </summary>
	public unsafe Text ValueLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "zpa"; same pattern as ValueLabel.
	/// </summary>
	public unsafe Text NameLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate read from the "zpb" field; null when nothing is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action Confirmed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so it is read and written directly at its offset with no pool lookup and
	/// no write barrier.
	/// </summary>
	public unsafe float Progress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
		}
	}

	/// <summary>
	/// Float stored in the "zpd" field, accessed in place the same way as Progress.
	/// </summary>
	public unsafe float Alpha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
		}
	}

	/// <summary>
	/// The method pointer is resolved through il2cpp_object_get_virtual_method on this object, so a
	/// native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133298, XrefRangeEnd = 133321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown natively; it stays zero when the call
		// succeeds.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Throws a managed exception when num is non-zero, so native failures do not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual-dispatch and exception pattern as OnAfterOpen, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133321, XrefRangeEnd = 133322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133341, XrefRangeEnd = 133345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SignalLinkWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalLinkWindow>.NativeClassPtr))
	{
		nint num = default(nint);
		// The constructor is invoked through its handle directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public SignalLinkWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}
