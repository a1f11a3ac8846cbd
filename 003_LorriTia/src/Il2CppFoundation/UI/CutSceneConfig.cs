/*
 * Wraps the native Foundation.UI.CutSceneConfig component. It exposes fadeTime and timeScale as
 * floats, totalMinTime and totalMaxTime as ints, and a native GetSceneValue call. The static
 * constructor binds the class, then four fields by name and two methods by token. Properties work
 * directly on memory at object address plus field offset. GetSceneValue and the parameterless
 * constructor instead go through il2cpp_runtime_invoke. The value GetSceneValue returns is
 * computed on the native side; the wrapper passes this and unboxes the int it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class CutSceneConfig : MonoBehaviour
{
	/// <summary>
	/// The class has to be stored and initialised before its field and method handles are resolved
	/// against it, so these lines keep their order.
	/// </summary>
	static CutSceneConfig()
	{
		Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "CutSceneConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr);
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr, "timeScale");
		NativeFieldInfoPtr_totalMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr, "totalMinTime");
		NativeFieldInfoPtr_totalMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr, "totalMaxTime");
		NativeMethodInfoPtr_GetSceneValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr, 100670923);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157146, RefRangeEnd = 157147, XrefRangeStart = 157145, XrefRangeEnd = 157146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSceneValue()
	{
		// The result is discarded. The call only makes the method fail early, before any invoke,
		// if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null stands in for the argument array. A native
		// exception is written to intPtr instead of being thrown across the boundary.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CutSceneConfig.NativeMethodInfoPtr_GetSceneValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back as a boxed native object. Unboxing gives a pointer to its payload,
		// which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe float fadeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	public unsafe float timeScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, while fadeTime and timeScale are floats. Each accessor casts to its own
	/// field's type, because reading through the wrong pointer type would reinterpret the bits.
	/// </summary>
	public unsafe int totalMinTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMinTime));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMinTime)) = value;
		}
	}

	public unsafe int totalMaxTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMaxTime));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMaxTime)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object through this(IntPtr), then runs the native constructor on it. Any
	/// native exception is surfaced as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe CutSceneConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutSceneConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CutSceneConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object without invoking any native constructor.
	/// </summary>
	public CutSceneConfig(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeScale;

	private static readonly IntPtr NativeFieldInfoPtr_totalMinTime;

	private static readonly IntPtr NativeFieldInfoPtr_totalMaxTime;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
