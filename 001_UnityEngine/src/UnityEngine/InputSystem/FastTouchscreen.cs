/*
 * Exposes a managed proxy for a native IL2CPP touchscreen object. Each method packs its arguments
 * into a stack array of pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and maps the returned pointer to a pooled managed wrapper. One
 * constructor allocates a new native object and runs its native constructor, while the other wraps
 * an existing pointer. The static metadata property reads and writes a native static string field,
 * converting between managed and native strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastTouchscreen : Touchscreen
{
	/// <summary>
	/// Asks the native side to build the x-axis control of a touch start position. kAxisLayout is
	/// unboxed so that a pointer to its value data is passed. parent goes through the conversion
	/// without a not-null check. The method returns null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443155, RefRangeEnd = 443156, XrefRangeStart = 443131, XrefRangeEnd = 443155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch9startPositionx(InternedString kAxisLayout, InputControl parent)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0, num, (void**)ptr, ref num2);
		// This must run before the result is used, because a native exception leaves num2 non-zero
		// and is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
	}

	/// <summary>
	/// Uses the same marshalling as the x variant, for the y axis.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443180, RefRangeEnd = 443181, XrefRangeStart = 443156, XrefRangeEnd = 443180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisControl Initialize_ctrlTouchscreentouch9startPositiony(InternedString kAxisLayout, InputControl parent)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kAxisLayout));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0, num, (void**)ptr, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, and then its native parameterless
	/// constructor is invoked on it.
	/// </summary>
	public unsafe FastTouchscreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FastTouchscreen(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static string metadata
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_metadata, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_metadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
