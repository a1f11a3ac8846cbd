/*
 * Gives managed access to the native class "gp" from Assembly-CSharp.dll. It does this by
 * forwarding calls and static field reads and writes to the IL2CPP runtime. All handles come from
 * the static constructor, which must run before anything else touches the class; C# guarantees
 * this. Instance, Load and GetCheckInData invoke native methods and rethrow any native exception
 * as a managed one. Results come back as pointers: zero becomes null, and anything else is wrapped
 * via Il2CppObjectPool. CachedCheckInData, IdToIndex and CachedInstance expose native static
 * fields, so setting them replaces the native values in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

public class CheckInTable : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for native static field "vxs", used only by the CachedCheckInData property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CachedCheckInData;

	private static readonly nint NativeFieldInfoPtr_IdToIndex;

	private static readonly nint NativeFieldInfoPtr_CachedInstance;

	/// <summary>
	/// Native method handle for the static Instance getter. It is zero until the static constructor
	/// resolves it by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_CheckInTable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_CharacterCheckIn_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCheckInData_Public_CheckInData_0;

	public unsafe static CheckInTable Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39758, XrefRangeEnd = 39762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default;
			// Static invoke: the receiver pointer is zero and no arguments are passed. Any native
			// failure comes back through exception rather than as a managed throw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_CheckInTable_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no native instance and is returned as null. Any other pointer
			// gets a pooled managed wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CheckInTable>(result);
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to it, and then the native constructor runs with that pointer
	/// as receiver. Reversing the steps would leave no pointer to pass.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39762, XrefRangeEnd = 39767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CheckInTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native constructor failure surfaces here. By then the native object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39802, RefRangeEnd = 39803, XrefRangeStart = 39767, XrefRangeEnd = 39802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Load()
	{
		IntPtr exception = default;
		// Static native call with no receiver and no arguments; native exceptions are rethrown on
		// the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39813, XrefRangeEnd = 39817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LorriTia.CheckInData GetCheckInData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Instance call whose receiver is this wrapper's native pointer.
		// Il2CppObjectBaseToPtrNotNull rejects a wrapper without one before the native method
		// runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCheckInData_Public_CheckInData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.CheckInData>(result);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object and does not run the native
	/// constructor.
	/// </summary>
	public CheckInTable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static LorriTia.CheckInData CachedCheckInData
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedCheckInData, &value);
			// Reads the raw pointer stored in field "vxs"; zero maps to null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.CheckInData>(value);
		}
		set
		{
			// A null value becomes a zero pointer through Il2CppObjectBaseToPtr, which clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedCheckInData, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Native static Dictionary&lt;long, int&gt; held in field "vxt". Changes made through the
	/// wrapper go to the native dictionary, not to a managed copy.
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
	/// Reads and writes field "vxu" directly. Unlike Instance, it never calls the native getter.
	/// </summary>
	public unsafe static CheckInTable CachedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CheckInTable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	static CheckInTable()
	{
		// Resolves the native class by assembly, an empty namespace and the name "gp". All lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<CheckInTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gp");
		// Runs the native class's static initialization so its static fields are set up before the
		// accessors touch them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr);
		NativeFieldInfoPtr_CachedCheckInData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, "vxs");
		NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, "vxt");
		NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, "vxu");
		// Method handles are found by token and field handles by name, so the tokens here must
		// match the native assembly in use.
		NativeMethodInfoPtr_get_Instance_Public_Static_CheckInTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_GetItem_Public_CharacterCheckIn_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_GetCheckInData_Public_CheckInData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInTable>.NativeClassPtr, 100664613);
	}
}
