/*
 * Wraps the native Foundation.UI.DayAndNightCutSceneConfig component: the float fields speed and
 * fadeTime, an Il2CppSystem.Action field named OnFadeWayHandler, and the native
 * SetAnimatorOverride and FadeAway methods. The static constructor binds the class, then three
 * field handles by name and three method handles by token. Every member below depends on those
 * handles. Float fields are read and written as raw memory at object address plus offset. The
 * Action field holds a reference, so it is read through the object pool and written through the
 * runtime's write barrier. Method calls marshal arguments into a native pointer array and rethrow
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class DayAndNightCutSceneConfig : MonoBehaviour
{
	static DayAndNightCutSceneConfig()
	{
		Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "DayAndNightCutSceneConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_OnFadeWayHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr, "OnFadeWayHandler");
		NativeMethodInfoPtr_SetAnimatorOverride_Public_Void_String_AnimatorOverrideController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_FadeAway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr, 100670926);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157160, RefRangeEnd = 157162, XrefRangeStart = 157147, XrefRangeEnd = 157160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAnimatorOverride(string a, AnimatorOverrideController b)
	{
		// The result is discarded. The call makes the method fail on a wrapper with no native
		// object before any string is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, in declaration order. Slot 0 holds the native string
		// built from a. Slot 1, one pointer size further on (8 bytes on a 64-bit process), holds
		// the native pointer of b. b uses the plain conversion rather than the NotNull one applied
		// to this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		*(IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(UIntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The stack array is passed as void** and lives only for the duration of this call. Native
		// exceptions come back through intPtr.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorOverride_Public_Void_String_AnimatorOverrideController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its effect happens on the native object, and a
	/// native exception reported through intPtr is rethrown after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeAway()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Declared separately from the fadeTime in CutSceneConfig. It is bound through this class's
	/// own field handle, so the two are independent.
	/// </summary>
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

	public unsafe Il2CppSystem.Action OnFadeWayHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFadeWayHandler));
			// The field holds a raw object reference. Zero maps to null; any other pointer is
			// handed to the object pool, which returns a managed Action wrapper for that native
			// delegate.
			IntPtr ptr = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
			}
			return result;
		}
		set
		{
			// Unlike the float setters, this store goes through il2cpp_gc_wbarrier_set_field
			// rather than a plain write. That way the runtime's garbage collector is informed of
			// the new reference kept in the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFadeWayHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object through this(IntPtr) and then runs the native parameterless
	/// constructor on it. Any native exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157162, XrefRangeEnd = 157163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DayAndNightCutSceneConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayAndNightCutSceneConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object and runs no native constructor.
	/// </summary>
	public DayAndNightCutSceneConfig(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	/// <summary>
	/// Field handle for the Action reference. Both accessors add its offset to the object address
	/// on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnFadeWayHandler;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorOverride_Public_Void_String_AnimatorOverrideController_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeAway_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
