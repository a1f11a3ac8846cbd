/*
 * Wraps a native game class as SceneHolder. Its static constructor resolves the class, three
 * static fields and the native methods up front. Instance, Load and GetSceneDetails each invoke a
 * native method through its stored handle, rethrow any native exception, and turn a returned
 * object pointer into a managed wrapper, or null for zero. CurrentScene, LookupTable and Previous
 * skip the native methods and read or write the static field values themselves.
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

public class SceneHolder : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are assigned only in the static constructor. Every accessor below depends on
	/// them, and the runtime runs that constructor before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentScene;

	private static readonly IntPtr NativeFieldInfoPtr_LookupTable;

	private static readonly IntPtr NativeFieldInfoPtr_Previous;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SceneHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_SceneBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneDetails_Public_SceneInfo_0;

	public unsafe static SceneHolder Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42384, XrefRangeEnd = 42388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Called as a static method: there is no receiver and no argument list, and intPtr
			// catches any exception object thrown natively.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_SceneHolder_0, IntPtr.Zero, ptr, ref intPtr);
			// Turns a captured native exception into a managed throw, so callers never see a
			// result from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result is returned as null without touching the pool. Any other pointer is
			// wrapped as SceneHolder.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneHolder>(intPtr3);
		}
	}

	/// <summary>
	/// The native object is allocated through the this(IntPtr) chain before this body runs, because
	/// the native constructor below needs an existing receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42388, XrefRangeEnd = 42393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42428, RefRangeEnd = 42429, XrefRangeStart = 42393, XrefRangeEnd = 42428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A void static method: nothing is wrapped afterwards, and the call only reports failure
		// through the exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42442, XrefRangeEnd = 42446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.SceneInfo GetSceneDetails()
	{
		// Fails fast with a managed exception when the wrapper holds no native object, before the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneDetails_Public_SceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result maps to null here. Otherwise the returned pointer is wrapped as
		// SceneInfo.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.SceneInfo>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object with no native constructor call. The allocating constructor
	/// and the object pool both rely on this path.
	/// </summary>
	public SceneHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	static SceneHolder()
	{
		// Every later lookup takes this class pointer, so it is set first. Running class_init next
		// makes sure the native static fields are initialized before they are read or written
		// here.
		Il2CppClassPointerStore<SceneHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "if");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr);
		// Static fields are looked up by native name; the methods that follow are looked up by
		// metadata token in the same class.
		NativeFieldInfoPtr_CurrentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, "wcl");
		NativeFieldInfoPtr_LookupTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, "wcm");
		NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, "wcn");
		NativeMethodInfoPtr_get_Instance_Public_Static_SceneHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_GetItem_Public_SceneBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_GetSceneDetails_Public_SceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHolder>.NativeClassPtr, 100664859);
	}

	public unsafe static LorriTia.SceneInfo CurrentScene
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds an object reference, so its pointer value lands in intPtr, and zero
			// stands for null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentScene, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.SceneInfo>(intPtr2);
		}
		set
		{
			// A null value converts to a zero pointer, which clears the native field. Otherwise
			// the object pointer is what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentScene, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as CurrentScene, here for a dictionary from long to int. Edits made through the
	/// returned wrapper reach the native dictionary the field references.
	/// </summary>
	public unsafe static Dictionary<long, int> LookupTable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookupTable, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookupTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the SceneHolder reference kept in a static field, separately from Instance,
	/// which calls the native getter.
	/// </summary>
	public unsafe static SceneHolder Previous
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Previous, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneHolder>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Previous, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
