/*
 * Mirrors the native class "gu" in Assembly-CSharp.dll as the managed Directors wrapper. Its
 * static constructor first resolves and initializes the native class, then caches handles for
 * three static fields and for its methods, which the other members rely on. CurrentDirector,
 * DirectorCounts and Current are thin accessors over native static fields. Instance, Load,
 * GetDirector and the parameterless constructor invoke native methods, raise any native exception
 * as a managed one, and convert returned pointers into wrappers, with zero mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class Directors : Il2CppSystem.Object
{
	/// <summary>
	/// Native static field handle for CurrentDirector, assigned once by the static constructor and
	/// read-only afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentDirector;

	private static readonly nint NativeFieldInfoPtr_DirectorCounts;

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Handle of the native getter that Instance invokes, looked up by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_Directors_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_Director_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDirector_Public_Director_0;

	public unsafe static Directors Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40056, XrefRangeEnd = 40060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Slot the invoke call fills with a native exception pointer. It stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// No instance is passed because the native getter is static, and no arguments are
			// passed, so the array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_Directors_0, IntPtr.Zero, null, ref intPtr);
			// Converts a native exception into a managed throw before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null, and any other pointer maps to a Directors wrapper from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Directors>(intPtr3);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps. The chained call allocates a native object
	/// of this class and binds the wrapper, then the native .ctor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40060, XrefRangeEnd = 40065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Directors()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Directors>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40100, RefRangeEnd = 40101, XrefRangeStart = 40065, XrefRangeEnd = 40100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Load()
	{
		// Native static Load takes no arguments and returns nothing, so its only observable result
		// here is a possible exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40109, XrefRangeEnd = 40113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LorriTia.Director GetDirector()
	{
		// This conversion's result is not kept. The invoke call converts this object again to use
		// it as the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirector_Public_Director_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null rather than a wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.Director>(intPtr3);
	}

	/// <summary>
	/// Attaches a wrapper to a native object that already exists, without calling its native
	/// constructor. Used by the parameterless constructor after allocation.
	/// </summary>
	public Directors(IntPtr pointer)
		: base(pointer)
	{
	}

	static Directors()
	{
		// Resolves the class "gu" by name first, since every later lookup takes its pointer.
		Il2CppClassPointerStore<Directors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gu");
		// Initializes the native class so its static fields are set up before any handle is used
		// to read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Directors>.NativeClassPtr);
		// Field handles come from the native names "vyh", "vyi" and "vyj", used exactly as they
		// stand.
		Directors.NativeFieldInfoPtr_CurrentDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directors>.NativeClassPtr, "vyh");
		Directors.NativeFieldInfoPtr_DirectorCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directors>.NativeClassPtr, "vyi");
		Directors.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directors>.NativeClassPtr, "vyj");
		// Five method handles are resolved by consecutive metadata tokens.
		Directors.NativeMethodInfoPtr_get_Instance_Public_Static_Directors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Directors>.NativeClassPtr, 100664639);
		Directors.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Directors>.NativeClassPtr, 100664640);
		Directors.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Directors>.NativeClassPtr, 100664641);
		Directors.NativeMethodInfoPtr_GetItem_Public_Director_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Directors>.NativeClassPtr, 100664642);
		Directors.NativeMethodInfoPtr_GetDirector_Public_Director_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Directors>.NativeClassPtr, 100664643);
	}

	public unsafe static LorriTia.Director CurrentDirector
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Reads the pointer held by the native static field into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentDirector, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.Director>(intPtr2);
		}
		set
		{
			// Writes the wrapper's native pointer into the field. A null value writes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentDirector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary from long to int. It is null until the native side assigns it, and
	/// the setter swaps in a different dictionary object.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> DirectorCounts
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectorCounts, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirectorCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Directors Current
	{
		get
		{
			// Reads the stored field directly with no native call, unlike Instance, which invokes
			// a native getter.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Directors>(intPtr2);
		}
		set
		{
			// Null clears the native field by storing a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
