/*
 * Wraps a native class with a single static entry point, Open, which forwards a MenuPanel2 to
 * native code, plus a constructor that allocates and initialises a native instance. Both methods
 * are resolved by metadata token in the static constructor, which runs before either is first
 * used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppFoundation.UI;

public class UIOpener : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_MenuPanel2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIOpener()
	{
		Il2CppClassPointerStore<UIOpener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "yy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOpener>.NativeClassPtr);
		NativeMethodInfoPtr_Open_Public_Static_Void_MenuPanel2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpener>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpener>.NativeClassPtr, 100669960);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135434, XrefRangeEnd = 135444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Open(MenuPanel2 menuPanel)
	{
		IntPtr exc = IntPtr.Zero;
		// The native invoke takes its arguments as an array of pointers, here one slot on the
		// stack holding the panel's native object address.
		void** reference = stackalloc void*[1];
		*reference = (void*)IL2CPP.Il2CppObjectBaseToPtr(menuPanel);
		// Open is static, so a zero instance pointer is passed in place of this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_MenuPanel2_0, IntPtr.Zero, (void**)reference, ref exc);
		// A non-zero exc means the native method threw, and it is rethrown as a managed exception.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIOpener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOpener>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public UIOpener(IntPtr pointer)
		: base(pointer)
	{
	}
}
