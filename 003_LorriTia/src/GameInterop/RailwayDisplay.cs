/*
 * Wraps a native RailwayDisplay component so managed code can read and write its four fields and
 * call its Start, Update and Refresh methods inside the IL2CPP runtime. The static constructor
 * resolves the native class, the field handles and the method handles once. Each property then
 * adds a field offset to this object's native pointer. Each method passes its handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Instances either wrap an existing
 * native pointer or come from the parameterless constructor, which allocates a native object and
 * then runs its native constructor.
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
/// Derives from the interop MonoBehaviour, so an instance is a managed wrapper around a native
/// component pointer rather than the component itself.
/// </summary>
public class RailwayDisplay : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field named "vkb"; the offset taken from it locates the bool exposed
	/// as IsActive.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	/// <summary>
	/// Handle for the native field "vkc", which is read and written as StartPosition.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor and stay
	/// fixed once set, since they are static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsActive
	{
		get
		{
			// The offset is looked up again on every access rather than cached. The bool is read
			// directly as one byte of native memory, with no marshalling.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe float RotateSpeed
	{
		get
		{
			// Reads a 4-byte float straight from the native object; the setter writes it back the
			// same way, with no range check on the value.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateSpeed)) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe Vector3 StartPosition
	{
		get
		{
			// The Vector3 is copied out by value, so changing a component of the returned struct
			// does not touch the native object; read it, modify the copy and assign it back
			// through the setter.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters. exc receives
		// any native exception object instead of letting it cross the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26764, XrefRangeEnd = 26767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native Update logic on demand; a call made from here comes on top of any call
		// the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 26770, RefRangeEnd = 26772, XrefRangeStart = 26767, XrefRangeEnd = 26770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Start; Refresh takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The constructor first allocates a bare native object and passes it down the
	/// pointer-constructor chain, so `this` already has a native pointer. Only then does it run the
	/// native constructor; reversed, there would be no object to invoke it on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26772, XrefRangeEnd = 26773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailwayDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RailwayDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailwayDisplay()
	{
		// Must run before any handle lookup, because each field and method lookup below is made
		// against this class pointer. The class is found by the name "RailwayDisplay" in
		// Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RailwayDisplay");
		// Runs the native class's static initialisation so its static state is ready before any
		// wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, "vkb");
		NativeFieldInfoPtr_RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, "RotateSpeed");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, "vkc");
		// Methods are found by metadata token rather than by name; tokens 100663852 to 100663855
		// bind Start, Update, Refresh and the constructor, in that order.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwayDisplay>.NativeClassPtr, 100663855);
	}
}
