/*
 * Wraps the native ScreenshotHandler component, exposing its integer resWidth and resHeight fields
 * and invoking its native LateUpdate. The static constructor resolves the class by name, then the
 * two fields and the method handles. The properties read and write ints at field offsets inside
 * the native object. LateUpdate and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace GameInterop;

/// <summary>
/// A managed wrapper around a native component pointer, like every interop MonoBehaviour.
/// </summary>
public class ScreenshotHandler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_resWidth;

	private static readonly IntPtr NativeFieldInfoPtr_resHeight;

	private static readonly IntPtr NativeMethodInfoPtr_BuildScreenshotName_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int resWidth
	{
		get
		{
			// Reads the 4-byte int directly from native memory; the setter stores any int without
			// checking it.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resWidth));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resWidth)) = value;
		}
	}

	public unsafe int resHeight
	{
		get
		{
			// Same offset-based access as resWidth, using its own field handle.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resHeight));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resHeight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26945, XrefRangeEnd = 26955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Invoked with no arguments; calling it here runs the native logic in addition to any call
		// the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Raises a managed exception when the native call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The constructor allocates the native object before running its native constructor, so `this`
	/// already points at native memory when that constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26955, XrefRangeEnd = 26956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenshotHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native ScreenshotHandler without running its constructor.
	/// </summary>
	public ScreenshotHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScreenshotHandler()
	{
		// Must come first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenshotHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr);
		NativeFieldInfoPtr_resWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr, "resWidth");
		NativeFieldInfoPtr_resHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr, "resHeight");
		// Tokens 100663866 to 100663868 bind, in order, the static BuildScreenshotName, LateUpdate
		// and the constructor.
		NativeMethodInfoPtr_BuildScreenshotName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotHandler>.NativeClassPtr, 100663868);
	}
}
