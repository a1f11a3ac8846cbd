/*
 * Gives managed code access to a native IL2CPP class through the IL2CPP runtime: it calls the
 * class's methods and reads and writes its static fields. The static constructor resolves the
 * class and caches the field and method handles that every wrapper below uses, so it must finish
 * before any member is touched. Method calls go through il2cpp_runtime_invoke and are followed at
 * once by an exception check. Returned native pointers become pooled managed wrappers, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameInterop;

public class AchievementTable : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for three native static fields, set once in the static constructor; the Data,
	/// Indices and SharedInstance properties pass them to the runtime's static field get and set
	/// calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr_Indices;

	private static readonly nint NativeFieldInfoPtr_SharedInstance;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_Achievement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAchievement_Public_AchievementData_0;

	public static unsafe AchievementTable Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38546, XrefRangeEnd = 38550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// The instance pointer is zero and the argument array is null because the native
			// getter is static and takes no parameters; num receives a native exception pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, 0, null, ref num);
			// Runs before the result is used, so a native exception is thrown as a managed
			// exception and no wrapper is returned.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero result maps to null, so callers must check for it; any other pointer gets its
			// managed wrapper from the object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AchievementTable>(num3);
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class, wraps it through the pointer constructor,
	/// and then invokes the native constructor on it; allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38550, XrefRangeEnd = 38555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static native call with no arguments and no return value; only the exception check follows
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38590, RefRangeEnd = 38591, XrefRangeStart = 38555, XrefRangeEnd = 38590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, 0, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance call on this object's native pointer; it returns a wrapper for the native result,
	/// or null when that result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38599, XrefRangeEnd = 38603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.AchievementData GetAchievement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievement_Public_AchievementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<LorriTia.AchievementData>(num3);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor builds on it.
	/// </summary>
	public AchievementTable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first because initialization and every field and method lookup
	/// after it take that pointer as input.
	/// </summary>
	static AchievementTable()
	{
		Il2CppClassPointerStore<AchievementTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, "vvk");
		NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, "vvl");
		NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, "vvm");
		// Methods are looked up by metadata token on the resolved class rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_GetItem_Public_Achievement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_GetAchievement_Public_AchievementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTable>.NativeClassPtr, 100664493);
	}

	public static unsafe LorriTia.AchievementData Data
	{
		get
		{
			nint value = default(nint);
			// Copies the field's native pointer into a local through its address; zero comes back
			// as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<LorriTia.AchievementData>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> Indices
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Indices, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Indices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native static field directly, unlike Instance, which invokes a native getter
	/// method.
	/// </summary>
	public static unsafe AchievementTable SharedInstance
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<AchievementTable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
