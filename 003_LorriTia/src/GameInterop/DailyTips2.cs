/*
 * Gives managed code access to the native class "gt" in Assembly-CSharp.dll through the DailyTips2
 * wrapper. The static constructor resolves the class, three static field handles and the method
 * handles once, and every other member reaches native code only through those cached handles. The
 * static properties read and write the native static fields directly. Instance, Load, GetTip and
 * the parameterless constructor invoke native methods and turn any native exception into a managed
 * throw before using a result. Object pointers returned from native code come back as
 * Il2CppObjectPool wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class DailyTips2 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind CurrentTip. The static constructor assigns it, and
	/// the language runs that constructor before any static member can read it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentTip;

	private static readonly nint NativeFieldInfoPtr_TipCounts;

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one is tied to
	/// one exact native method of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_DailyTips2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_DailyTips_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTip_Public_DailyTip_0;

	public unsafe static DailyTips2 Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39999, XrefRangeEnd = 40003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Out slot for a native exception pointer, passed by ref to the invoke call and
			// checked right after it.
			IntPtr intPtr = default(IntPtr);
			// The getter is static, so the instance argument is IntPtr.Zero, and it takes no
			// parameters, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DailyTips2_0, IntPtr.Zero, null, ref intPtr);
			// The check comes before the return value is used, so a failed native call throws here
			// instead of producing a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from native code becomes null rather than a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DailyTips2>(intPtr3);
		}
	}

	/// <summary>
	/// The pointer constructor has already allocated the native object and bound it to this wrapper
	/// by the time the body runs, which the native .ctor call needs as its instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40003, XrefRangeEnd = 40008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DailyTips2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native static method with no arguments and no return value, so only the exception slot is
	/// checked after it runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40043, RefRangeEnd = 40044, XrefRangeStart = 40008, XrefRangeEnd = 40043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Load()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40052, XrefRangeEnd = 40056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LorriTia.DailyTip GetTip()
	{
		// The result is discarded, and the invoke below repeats the same conversion to pass the
		// instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTip_Public_DailyTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DailyTip>(intPtr3);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public DailyTips2(IntPtr pointer)
		: base(pointer)
	{
	}

	static DailyTips2()
	{
		// Order matters here. The class pointer is resolved and its native static initializer is
		// run first, because every field and method lookup below takes that pointer.
		Il2CppClassPointerStore<DailyTips2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr);
		// Fields are located by their native names, used exactly as they stand.
		DailyTips2.NativeFieldInfoPtr_CurrentTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, "vye");
		DailyTips2.NativeFieldInfoPtr_TipCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, "vyf");
		DailyTips2.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, "vyg");
		DailyTips2.NativeMethodInfoPtr_get_Instance_Public_Static_DailyTips2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, 100664633);
		DailyTips2.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, 100664634);
		DailyTips2.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, 100664635);
		DailyTips2.NativeMethodInfoPtr_GetItem_Public_DailyTips_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, 100664636);
		DailyTips2.NativeMethodInfoPtr_GetTip_Public_DailyTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyTips2>.NativeClassPtr, 100664637);
	}

	public unsafe static LorriTia.DailyTip CurrentTip
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native field holds an object reference, so its raw pointer is copied into the
			// local before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentTip, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DailyTip>(intPtr2);
		}
		set
		{
			// Passing null stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native static dictionary with long keys and int values. Reading it gives null when the
	/// field is unset, so callers must check before they use it.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> TipCounts
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TipCounts, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TipCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static DailyTips2 Current
	{
		get
		{
			// Unlike Instance, this reads the stored field value and runs no native method.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DailyTips2>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
