/*
 * Wraps a native menu panel class, resolving its class pointer and constructor handle once in the
 * static constructor. The parameterless constructor allocates a new native instance and runs its
 * native constructor, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class TextPanelView : MenuPanel2
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextPanelView()
	{
		Il2CppClassPointerStore<TextPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPanelView>.NativeClassPtr);
		TextPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanelView>.NativeClassPtr, 100665138);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45531, XrefRangeEnd = 45535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextPanelView>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null; a non-zero arg
		// after the call is rethrown as a managed exception.
		nint arg = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(TextPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public TextPanelView(IntPtr pointer) : base(pointer)
	{
	}
}
