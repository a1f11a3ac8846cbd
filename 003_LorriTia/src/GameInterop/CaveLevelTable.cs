/*
 * Wraps a native class, found as "gn" in Assembly-CSharp.dll, so managed code can reach its static
 * state and methods through the IL2CPP runtime. The static constructor resolves the class once,
 * along with its three static field handles and its method handles. The getters, Load,
 * GetLevelData and the constructor pass those handles to il2cpp_runtime_invoke or to the static
 * field accessors. Each call turns a native exception into a managed throw and maps a zero pointer
 * to null. Any other pointer is wrapped through Il2CppObjectPool. The static field properties read
 * and write native memory directly, so whatever is set here is what native code sees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

public class CaveLevelTable : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for native static field "vxm", filled by the static constructor and read only by the
	/// CachedLevelData property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CachedLevelData;

	private static readonly nint NativeFieldInfoPtr_IdToIndex;

	private static readonly nint NativeFieldInfoPtr_CachedInstance;

	/// <summary>
	/// This method handle and those below stay zero until the static constructor has run. C# runs
	/// that constructor before any member is first used, so every wrapper here sees them set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_CaveLevelTable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_CaveLevel_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelData_Public_CaveLevelData_0;

	public unsafe static CaveLevelTable Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39639, XrefRangeEnd = 39643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default;
			// The native getter is static, so the receiver is zero and no argument array is
			// passed. A native exception arrives in the exception variable instead of unwinding
			// through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_CaveLevelTable_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native side returned no instance, and callers get null
			// rather than a wrapper around nothing.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CaveLevelTable>(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor on it. The pointer
	/// constructor must run first so that this wrapper already holds the new pointer when it is
	/// passed as the receiver.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39643, XrefRangeEnd = 39648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CaveLevelTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native constructor threw, the throw happens here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39683, RefRangeEnd = 39684, XrefRangeStart = 39648, XrefRangeEnd = 39683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Load()
	{
		IntPtr exception = default;
		// A static call with no receiver and no arguments, made the same way as the Instance
		// getter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39694, XrefRangeEnd = 39698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LorriTia.CaveLevelData GetLevelData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The native object behind this wrapper is the receiver. Il2CppObjectBaseToPtrNotNull
		// refuses a wrapper that has no native pointer before the invoke happens.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelData_Public_CaveLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.CaveLevelData>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor passes through here right after allocating.
	/// </summary>
	public CaveLevelTable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static LorriTia.CaveLevelData CachedLevelData
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedLevelData, &value);
			// A zero field value maps to null, so an unset native field reads as null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.CaveLevelData>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the native
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedLevelData, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Native static Dictionary&lt;long, int&gt; held in field "vxn". The returned wrapper operates
	/// on the native dictionary itself, so edits made through it change what native code reads.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> IdToIndex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdToIndex, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdToIndex, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads field "vxo" directly, without running the native getter that Instance calls.
	/// </summary>
	public unsafe static CaveLevelTable CachedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CaveLevelTable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	static CaveLevelTable()
	{
		// Resolves the class with an empty namespace. Every field and method lookup below needs
		// this pointer, so it must come first.
		Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gn");
		// Runs the native class's static initialization before any of its static fields are read
		// or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr);
		NativeFieldInfoPtr_CachedLevelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, "vxm");
		NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, "vxn");
		NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, "vxo");
		// Methods are resolved by token and fields by name, so both must match the native assembly
		// this runs against.
		NativeMethodInfoPtr_get_Instance_Public_Static_CaveLevelTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_GetItem_Public_CaveLevel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_GetLevelData_Public_CaveLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevelTable>.NativeClassPtr, 100664601);
	}
}
