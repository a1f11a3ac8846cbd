/*
 * Wraps a native IL2CPP object so managed code can read its panel state: one boolean and four
 * integer slot values. The static constructor looks up the native class and the method handles
 * once. Each accessor then checks the wrapped pointer and resolves the override for the object's
 * runtime type. It invokes that override with no arguments, rethrows any native exception as a
 * managed one, and unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppHotelModule.UI;

public class HotelPanelView : Il2CppObjectBase
{
	/// <summary>
	/// Runs once before any member of the type is used, so every handle the accessors read is set
	/// before the first native call.
	/// </summary>
	static HotelPanelView()
	{
		// Registers the native class pointer for this wrapper type; the method lookups below
		// search inside this class, so it must be set first.
		Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "uv");
		// Each method handle is found by its metadata token within the class registered above.
		HotelPanelView.NativeMethodInfoPtr_CheckSlot_Boolean_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr, 100668544);
		HotelPanelView.NativeMethodInfoPtr_GetSlotCount_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr, 100668545);
		HotelPanelView.NativeMethodInfoPtr_GetSlotLimit_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr, 100668546);
		HotelPanelView.NativeMethodInfoPtr_GetSlotIndex_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr, 100668547);
		HotelPanelView.NativeMethodInfoPtr_GetSlotTotal_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr, 100668548);
		HotelPanelView.NativeMethodInfoPtr_get_IsActive_Boolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanelView>.NativeClassPtr, 100668549);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing native is created here, and the base class
	/// holds the pointer used by every call below.
	/// </summary>
	public HotelPanelView(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Resolving the virtual method against the object's actual class means a native
			// subclass's override runs; the null argument array suits a method with no parameters,
			// and a native exception is written into zero rather than unwinding.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HotelPanelView.NativeMethodInfoPtr_get_IsActive_Boolean), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
			// raw value, which is read directly.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe int GetSlotCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Same call path as IsActive: resolve the override, invoke without arguments, and collect
		// any native exception in zero.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HotelPanelView.NativeMethodInfoPtr_GetSlotCount_Int32), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the int straight out of the boxed result.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same path as GetSlotCount, differing only in the method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSlotLimit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HotelPanelView.NativeMethodInfoPtr_GetSlotLimit_Int32), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe int GetSlotIndex()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HotelPanelView.NativeMethodInfoPtr_GetSlotIndex_Int32), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern again, using its own handle from the static constructor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSlotTotal()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HotelPanelView.NativeMethodInfoPtr_GetSlotTotal_Int32), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CheckSlot_Boolean_Int32;

	/// <summary>
	/// Handles set once by the static constructor; readonly keeps them fixed after type
	/// initialization, so every call on every instance uses the same native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSlotCount_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotLimit_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotTotal_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Boolean;
}
