/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can call its methods. The
 * static constructor finds the native class "chy" in AVProVideo.Runtime.dll and resolves eleven
 * method handles by metadata token. Each public accessor then runs one of those handles on the
 * wrapped object. Every accessor takes the same path: check that the native pointer is non-null,
 * resolve the override for the object's actual runtime class, invoke it with no arguments, rethrow
 * any IL2CPP exception as a managed one, and unbox the returned value. No per-instance state
 * exists beyond the pointer held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRenderHeads.Media.AVProVideo;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// Instances are only handles. The base class stores the native object pointer given to the
/// constructor, and all data stays on the IL2CPP side.
/// </summary>
public class TextureSource : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are set once by the static constructor and shared by all instances. They name
	/// the declared method slot; the implementation that actually runs is picked per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstInt_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Abstract_Virtual_New_Texture_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondInt_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstFlag_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLongValue_Public_Abstract_Virtual_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondFlag_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstValue_Public_Abstract_Virtual_New_FirstValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondValue_Public_Abstract_Virtual_New_SecondValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdValue_Public_Abstract_Virtual_New_ThirdValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatrix_Public_Abstract_Virtual_New_Matrix4x4_0;

	/// <summary>
	/// Runs before the type is first used, so the class pointer and every handle are in place
	/// before any accessor can execute.
	/// </summary>
	static TextureSource()
	{
		// Has to be stored first because every token lookup below takes this class pointer as its
		// scope.
		Il2CppClassPointerStore<TextureSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chy");
		// Each token resolves to one method of the class found above, and each result goes into
		// its own field.
		NativeMethodInfoPtr_GetFirstInt_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_GetTexture_Public_Abstract_Virtual_New_Texture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_GetSecondInt_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_GetFirstFlag_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_GetLongValue_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_GetSecondFlag_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_GetFirstValue_Public_Abstract_Virtual_New_FirstValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_GetSecondValue_Public_Abstract_Virtual_New_SecondValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_GetThirdValue_Public_Abstract_Virtual_New_ThirdValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_GetMatrix_Public_Abstract_Virtual_New_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSource>.NativeClassPtr, 100664053);
	}

	/// <summary>
	/// Runs the native method with no arguments and returns its int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetFirstInt()
	{
		// The return value is discarded. This call serves only as a check: it throws when the
		// wrapper holds a null native pointer, so an invalid wrapper fails here before reaching
		// the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The target takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// Resolving the virtual method against the object itself means an override in the object's
		// runtime class runs instead of the declared slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstInt_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Must come before the unbox. When the native call threw, exc is set and result holds no
		// boxed value to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed. Unboxing gives a pointer to the raw int, which is
		// copied out.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invocation path as GetFirstInt, bound to a different handle, so the two can return
	/// unrelated numbers.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetSecondInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSecondInt_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the unboxed result as a one-byte bool, so any nonzero byte from the native side comes
	/// back as true.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool GetFirstFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstFlag_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The full 64-bit value is read from the boxed storage, so nothing is truncated on the way
	/// out.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual long GetLongValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLongValue_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The float is copied bit for bit from the box, so NaN and infinity pass through unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetFloatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses its own handle and the same dispatch path as GetFirstFlag.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool GetSecondFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSecondFlag_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The boxed bytes are reinterpreted directly as FirstValueType, so that type's managed layout
	/// must match the native one for the value to read correctly.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual FirstValueType GetFirstValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstValue_Public_Abstract_Virtual_New_FirstValueType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(FirstValueType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same raw reinterpretation as GetFirstValue: SecondValueType's layout has to mirror the
	/// native type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual SecondValueType GetSecondValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSecondValue_Public_Abstract_Virtual_New_SecondValueType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SecondValueType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ThirdValueType is likewise copied straight out of the boxed memory, so any layout mismatch
	/// yields garbage rather than an error.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ThirdValueType GetThirdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetThirdValue_Public_Abstract_Virtual_New_ThirdValueType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ThirdValueType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The whole Matrix4x4 struct of sixteen floats is copied out of the box in one read, with no
	/// per-element conversion.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Matrix4x4 GetMatrix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMatrix_Public_Abstract_Virtual_New_Matrix4x4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing. A zero pointer is accepted here but
	/// makes every accessor throw at its null check.
	/// </summary>
	public TextureSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
