/*
 * Wraps a native plot action, with no generic data argument, that holds two float fields exposed
 * as WaitTime and ElapsedTime, and forwards OnBegin to the native object. The static constructor
 * resolves the class, both field handles and the method handles. The float properties read and
 * write the object's memory at their field offsets with plain loads and stores, because value
 * fields need no GC write barrier. OnBegin is found by virtual lookup on the runtime class, and
 * any native exception it raises is rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

public class WaitForSeconds2 : Action
{
	private static readonly nint NativeFieldInfoPtr_WaitTime;

	private static readonly nint NativeFieldInfoPtr_ElapsedTime;

	private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Step_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float WaitTime
	{
		get
		{
			// Reads the float in place; no null mapping or wrapper is needed because the field
			// holds a value, not a reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime)) = value;
		}
	}

	public unsafe float ElapsedTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
		}
		// A plain store is enough here because no object reference is written.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void OnBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default;
		// Resolves OnBegin for the object's runtime class before invoking it, so a native override
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), Pointer, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 172712, RefRangeEnd = 172715, XrefRangeStart = 172712, XrefRangeEnd = 172715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitForSeconds2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this runs its native parameterless
		// constructor and rethrows any failure.
		nint val = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public WaitForSeconds2(nint pointer)
		: base(pointer)
	{
	}
	static WaitForSeconds2()
	{
		Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "WaitForSeconds2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr);
		// Field handles resolve against the class initialised above, and the property accessors
		// use them to find each offset.
		NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr, "WaitTime");
		NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr, "bdhi");
		NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr, 100672096);
		NativeMethodInfoPtr_Step_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr, 100672097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSeconds2>.NativeClassPtr, 100672098);
	}
}
