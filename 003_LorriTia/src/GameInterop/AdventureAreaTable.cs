/*
 * Exposes a native IL2CPP class to managed code: static field accessors read and write its native
 * fields, and call wrappers invoke its methods through the runtime. All of them use handles cached
 * by the static constructor, which resolves the class, initializes it, and then looks up fields by
 * name and methods by token. After each invoke, the native exception pointer is checked before the
 * result is used. Object results are turned into wrappers from the object pool, and null stands
 * for a zero pointer.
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

public class AdventureAreaTable : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handles filled in by the static constructor and passed by the Data, Indices and
	/// SharedInstance accessors to the runtime's static field get and set functions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr_Indices;

	private static readonly nint NativeFieldInfoPtr_SharedInstance;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_AdventureArea_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAdventureArea_Public_SaveData_0;

	public static unsafe AdventureAreaTable Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38603, XrefRangeEnd = 38607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Called with no instance and no arguments because the native getter is static; num is
			// set to a native exception pointer if the call throws.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, 0, null, ref num);
			// Turns a native exception into a managed throw before the returned pointer is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AdventureAreaTable>(num3);
		}
	}

	/// <summary>
	/// Creates the native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, and then the native constructor runs on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38607, XrefRangeEnd = 38612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureAreaTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38647, RefRangeEnd = 38648, XrefRangeStart = 38612, XrefRangeEnd = 38647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		// No arguments and no return value; the call is followed only by the exception check.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, 0, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native instance method on this object's pointer and wraps the returned object,
	/// or yields null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38664, XrefRangeEnd = 38668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.SaveData GetAdventureArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdventureArea_Public_SaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<LorriTia.SaveData>(num3);
	}

	/// <summary>
	/// Wraps an existing native object as is, with no allocation and no native constructor call.
	/// </summary>
	public AdventureAreaTable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialized before its fields and methods are looked up,
	/// because each lookup takes the class pointer.
	/// </summary>
	static AdventureAreaTable()
	{
		Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fw");
		// Runs the native class's static initialization before any of its static fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, "vvn");
		NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, "vvo");
		NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, "vvp");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_GetItem_Public_AdventureArea_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_GetAdventureArea_Public_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureAreaTable>.NativeClassPtr, 100664499);
	}

	public static unsafe LorriTia.SaveData Data
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, &value);
			// A zero field value comes back as null; any other value is wrapped through the object
			// pool.
			return (value == 0) ? null : Il2CppObjectPool.Get<LorriTia.SaveData>(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary with long keys and int values, accessed the same way as Data.
	/// </summary>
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
	/// Backed by a native static field, separate from Instance, which goes through a native getter
	/// method.
	/// </summary>
	public static unsafe AdventureAreaTable SharedInstance
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<AdventureAreaTable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
