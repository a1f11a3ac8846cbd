/*
 * Gives managed code access to a native game class under the name GameState. The static
 * constructor looks up the class and its members once and stores their handles, and every property
 * and method then works through those handles. Static calls run with a zero receiver. Instance
 * calls pass this object's native pointer. Each call checks for a native exception before a
 * returned pointer is wrapped in a managed object, and a zero pointer becomes null. CurrentItem,
 * ScoreMap and Active read and write native static fields directly, so a value set here is what
 * native code reads.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace GameInterop;

public class GameState : Il2CppSystem.Object
{
	public enum GameRound
	{
	}

	/// <summary>
	/// The static constructor fills these handles once. The runtime runs it before any member below
	/// is first used, so accessors can rely on the handles being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreMap;

	private static readonly IntPtr NativeFieldInfoPtr_Active;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_SanBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedItem_Public_ItemInfo_0;

	public unsafe static GameState Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42327, XrefRangeEnd = 42331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The null receiver and null argument array match a static getter with no parameters.
			// If the native code throws, intPtr receives the exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_GameState_0, IntPtr.Zero, ptr, ref intPtr);
			// Rethrows a captured native exception as a managed one, so a failed call never
			// reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			// Otherwise the pool supplies a managed GameState for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameState>(intPtr3);
		}
	}

	/// <summary>
	/// The this(IntPtr) chain allocates the native object before this body runs, because the native
	/// constructor invoked below needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42331, XrefRangeEnd = 42336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42371, RefRangeEnd = 42372, XrefRangeStart = 42336, XrefRangeEnd = 42371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A void static call, so only the exception slot is checked after it returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42380, XrefRangeEnd = 42384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.ItemInfo GetSelectedItem()
	{
		// Throws at once if this wrapper has no native object, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedItem_Public_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.ItemInfo>(intPtr3);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The allocating
	/// constructor above goes through here, and so does the object pool.
	/// </summary>
	public GameState(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameState()
	{
		// The class pointer has to be resolved first, because every lookup below takes it.
		// class_init then runs the native static initializer, so static fields hold their initial
		// values before any accessor reads them.
		Il2CppClassPointerStore<GameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameState>.NativeClassPtr);
		// Fields are found by their native name; the methods further down are found by metadata
		// token within the class.
		NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "wci");
		NativeFieldInfoPtr_ScoreMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "wcj");
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "wck");
		NativeMethodInfoPtr_get_Instance_Public_Static_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_GetItem_Public_SanBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_GetSelectedItem_Public_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664853);
	}

	public unsafe static LorriTia.ItemInfo CurrentItem
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// For a reference-type static field, the stored value is an object pointer copied into
			// intPtr, and zero means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentItem, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.ItemInfo>(intPtr2);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the native
			// field. For a reference field, the object pointer itself is the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as CurrentItem. The wrapper refers to the native dictionary the
	/// field points to, so changes made through it act on that native object.
	/// </summary>
	public unsafe static Dictionary<long, int> ScoreMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScoreMap, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScoreMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static field directly, while Instance runs the native getter method instead.
	/// </summary>
	public unsafe static GameState Active
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameState>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Active, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
