/*
 * Gives managed code access to a native game class, its static catalog fields and its methods
 * through the IL2CPP runtime. The static constructor finds the native class, then looks up three
 * static fields by name and five methods by metadata token, and keeps each handle in a readonly
 * field. Methods are run through il2cpp_runtime_invoke, and any native exception is thrown again
 * as a managed one. The static properties read and write the native fields directly. A returned
 * native pointer becomes a managed object through the object pool, and a zero pointer becomes
 * null.
 */
using System;
using LorriTia;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class AdventureLevelCatalog : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field behind FeaturedLevel. It is looked up by name once in the
	/// static constructor and then used by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FeaturedLevel;

	private static readonly nint NativeFieldInfoPtr_LevelIndex;

	private static readonly nint NativeFieldInfoPtr_DefaultLevels;

	/// <summary>
	/// The method handles from here on are resolved by token. Static methods are invoked with a
	/// zero instance pointer, and instance methods with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentLevels_Public_Static_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_AdventureLevel_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_0;

	public static unsafe AdventureLevelCatalog CurrentLevels
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38733, XrefRangeEnd = 38737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The instance argument is zero because the getter is static. The argument array is
			// null because it takes no parameters, and a native exception pointer, if any, is
			// written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevels_Public_Static_0, IntPtr.Zero, null, ref intPtr);
			// Throws when intPtr is non-zero, so the result on the next line is used only after a
			// call that completed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureLevelCatalog>(intPtr2) : null;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38737, XrefRangeEnd = 38742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureLevelCatalog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object and stored its pointer.
		// This call then runs the native constructor on it, since allocation alone does not.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38777, RefRangeEnd = 38778, XrefRangeStart = 38742, XrefRangeEnd = 38777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Load()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38788, XrefRangeEnd = 38792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureLevel2 GetLevel()
	{
		// Throws before the invoke if this object holds no native pointer; the pointer is fetched
		// again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureLevel2>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here, and the object pool uses this form to wrap returned pointers.
	/// </summary>
	public AdventureLevelCatalog(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdventureLevelCatalog()
	{
		Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fy");
		// Makes sure the native class's static initialization has run before the properties below
		// read or write its static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr);
		NativeFieldInfoPtr_FeaturedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, "vvt");
		NativeFieldInfoPtr_LevelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, "vvu");
		NativeFieldInfoPtr_DefaultLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, "vvv");
		NativeMethodInfoPtr_get_CurrentLevels_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_GetItem_Public_AdventureLevel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_GetLevel_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevelCatalog>.NativeClassPtr, 100664511);
	}

	public static unsafe AdventureLevel2 FeaturedLevel
	{
		get
		{
			IntPtr value;
			// Copies the field's current object pointer into value on every read. Nothing is
			// cached, so changes made by native code show up at once.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeaturedLevel, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureLevel2>(value) : null;
		}
		set
		{
			// A null value is passed as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeaturedLevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native dictionary itself rather than a copy of it. Entries added or removed
	/// through it change the game's shared state, with long keys and int values.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> LevelIndex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelIndex, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike CurrentLevels, which calls a native getter, this reads and writes the static field
	/// directly, so no native getter logic runs.
	/// </summary>
	public static unsafe AdventureLevelCatalog DefaultLevels
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLevels, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureLevelCatalog>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultLevels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
