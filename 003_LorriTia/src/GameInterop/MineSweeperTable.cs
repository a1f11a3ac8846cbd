/*
 * Lets managed code drive the native class "go" in Assembly-CSharp.dll. Each member forwards to
 * the IL2CPP runtime through handles that the static constructor resolves once. The Instance
 * getter, Load, GetMineSweeperData and the parameterless constructor go through
 * il2cpp_runtime_invoke. Each one checks the exception slot afterward, so a native exception
 * becomes a managed throw. Returned pointers of zero become null, and others are wrapped via
 * Il2CppObjectPool. The three static field properties read and write the native fields directly,
 * so managed and native code share the same values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

public class MineSweeperTable : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for native static field "vxp", resolved in the static constructor and used only by
	/// the CachedMineSweeperData property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CachedMineSweeperData;

	private static readonly nint NativeFieldInfoPtr_IdToIndex;

	private static readonly nint NativeFieldInfoPtr_CachedInstance;

	/// <summary>
	/// Native method handle resolved by token in the static constructor. C# runs that constructor
	/// before first use, so this is set before any invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_MineSweeperTable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_CaveMineSweeper_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMineSweeperData_Public_MineSweeperData_0;

	public unsafe static MineSweeperTable Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39698, XrefRangeEnd = 39702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default;
			// The native getter is static, so the call passes a zero receiver and no argument
			// array. A native exception is reported through exception instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_MineSweeperTable_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native getter produced no object, which maps to null. Otherwise a
			// managed wrapper comes from the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MineSweeperTable>(result);
		}
	}

	/// <summary>
	/// Allocates the native object first and binds it through the pointer constructor. Then it
	/// invokes the native constructor with this wrapper's pointer as receiver, which only works
	/// because the binding has already happened.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39702, XrefRangeEnd = 39707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MineSweeperTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Throws if the native constructor failed, even though allocation has already succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39742, RefRangeEnd = 39743, XrefRangeStart = 39707, XrefRangeEnd = 39742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Load()
	{
		IntPtr exception = default;
		// Static native call: no receiver, no arguments, and native exceptions are rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39754, XrefRangeEnd = 39758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LorriTia.MineSweeperData GetMineSweeperData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Calls the native method on the object this wrapper points to.
		// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer before the call is
		// made.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMineSweeperData_Public_MineSweeperData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.MineSweeperData>(result);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running native construction. The
	/// parameterless constructor uses this right after allocation.
	/// </summary>
	public MineSweeperTable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static LorriTia.MineSweeperData CachedMineSweeperData
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedMineSweeperData, &value);
			// A zero pointer in field "vxp" reads as null instead of a wrapper around nothing.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.MineSweeperData>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr maps null to zero, so assigning null empties the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedMineSweeperData, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Native static Dictionary&lt;long, int&gt; in field "vxq". The wrapper acts on the native
	/// dictionary itself, so edits change what native code reads.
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
	/// Direct access to field "vxr". It does not go through the native getter that the Instance
	/// property invokes.
	/// </summary>
	public unsafe static MineSweeperTable CachedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MineSweeperTable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	static MineSweeperTable()
	{
		// Resolves the native class by assembly, empty namespace and name "go". The field and
		// method lookups below need this pointer, so it comes first.
		Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "go");
		// Runs the class's native static initialization so its static fields are ready before any
		// accessor uses them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr);
		NativeFieldInfoPtr_CachedMineSweeperData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, "vxp");
		NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, "vxq");
		NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, "vxr");
		// Methods are resolved by token and fields by name, and both must match the native
		// assembly this code runs against.
		NativeMethodInfoPtr_get_Instance_Public_Static_MineSweeperTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_GetItem_Public_CaveMineSweeper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_GetMineSweeperData_Public_MineSweeperData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperTable>.NativeClassPtr, 100664607);
	}
}
