/*
 * Wraps a native runtime object of the class LoadingPage (namespace Foundation.UI in
 * Assembly-CSharp.dll) so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class, field and method handles once, and every property and
 * method then works through them. Reference-typed properties read the raw pointer stored at the
 * field's offset and map it to a managed wrapper through the object pool, while writes go through
 * the garbage collector's write barrier. The Color field is copied by value. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppX2UITools;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;
namespace GameUi;

public class LoadingPage : MenuPanel2
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public LoadingPage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIControlData ControlData
    {
        get
        {
            // The field's address is the object's native address plus the offset read from its
            // field handle, and the pointer stored there is loaded.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)).ToPointer();
            // A zero pointer becomes null. Otherwise the pool supplies a wrapper for that native
            // object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIControlData>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier instead of a plain pointer write so the
            // native garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image BackgroundImage
    {
        get
        {
            // Same offset-and-read pattern as ControlData, using this field's handle.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)).ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store, as in the ControlData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text TitleText
    {
        get
        {
            // Same read pattern as ControlData, mapped to a Text wrapper.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)).ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store, as in the ControlData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color TintColor
    {
        get
        {
            // Color is a struct stored inline in the object, so it is copied straight out of
            // object memory with no pool lookup.
            return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TintColor)).ToPointer();
        }
        // Writes the struct in place. It holds no object reference, so no write barrier is used.
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TintColor)).ToPointer() = value;
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166023, XrefRangeEnd = 166045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		// The native call sets this to a nonzero exception pointer if the method throws.
		IntPtr exception = IntPtr.Zero;
		// The method is resolved through the object's runtime type, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingPage.NativeMethodInfoPtr_OnAfterOpen), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a native exception reported by the call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166045, XrefRangeEnd = 166046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFocusLost()
	{
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually in the same way as OnAfterOpen.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingPage.NativeMethodInfoPtr_OnFocusLost), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166056, XrefRangeEnd = 166060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLoadCallback(Il2CppSystem.Action callback)
	{
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the callback's native pointer, so nothing
		// needs freeing afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Unlike the overrides, this call uses the method handle directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(LoadingPage.NativeMethodInfoPtr_SetLoadCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166060, XrefRangeEnd = 166064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCancelCallback(Il2CppSystem.Action callback)
	{
		IntPtr exception = IntPtr.Zero;
		// One-slot stack argument array carrying the callback's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Direct, non-virtual call with the single callback argument.
		IL2CPP.il2cpp_runtime_invoke(LoadingPage.NativeMethodInfoPtr_SetCancelCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166064, XrefRangeEnd = 166069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr))
	{
		// The chained constructor call only allocates the native object. The native constructor is
		// run separately below.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LoadingPage.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are filled in by the static constructor, and offsets are taken from them on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_TintColor;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt32Value;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadCallback;

	private static readonly IntPtr NativeMethodInfoPtr_SetCancelCallback;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	static LoadingPage()
	{
		// Looks up the native class by assembly, namespace and class name. This must come first
		// because every later lookup uses the pointer.
		Il2CppClassPointerStore<LoadingPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "LoadingPage");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr);
		// Field handles are looked up by their native names as they stand.
		LoadingPage.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, "bcpf");
		LoadingPage.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, "bcpg");
		LoadingPage.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, "bcph");
		LoadingPage.NativeFieldInfoPtr_TintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, "bcpi");
		// Method handles are looked up by metadata token in the resolved class.
		LoadingPage.NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, 100671378);
		LoadingPage.NativeMethodInfoPtr_OnFocusLost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, 100671379);
		LoadingPage.NativeMethodInfoPtr_SetInt32Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, 100671380);
		LoadingPage.NativeMethodInfoPtr_SetLoadCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, 100671381);
		LoadingPage.NativeMethodInfoPtr_SetCancelCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, 100671382);
		LoadingPage.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPage>.NativeClassPtr, 100671383);
	}
}
