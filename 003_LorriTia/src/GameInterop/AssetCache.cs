using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameInterop;

public abstract class AssetCache : Il2CppSystem.Object
{
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite> Sprites
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(AssetCache.NativeFieldInfoPtr_Sprites, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AssetCache.NativeFieldInfoPtr_Sprites, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> LoadedNames
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(AssetCache.NativeFieldInfoPtr_LoadedNames, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AssetCache.NativeFieldInfoPtr_LoadedNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture> Textures
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(AssetCache.NativeFieldInfoPtr_Textures, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AssetCache.NativeFieldInfoPtr_Textures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22069, RefRangeEnd = 22077, XrefRangeStart = 22040, XrefRangeEnd = 22069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityEngine.Sprite LoadSprite(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint num = IL2CPP.il2cpp_runtime_invoke(AssetCache.NativeMethodInfoPtr_LoadSprite, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22077, XrefRangeEnd = 22148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityEngine.Sprite LoadSpriteWithVariant(string name, string variant)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(variant);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetCache.NativeMethodInfoPtr_LoadSpriteWithVariant, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22175, RefRangeEnd = 22176, XrefRangeStart = 22148, XrefRangeEnd = 22175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityEngine.Texture LoadTexture(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetCache.NativeMethodInfoPtr_LoadTexture, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22192, RefRangeEnd = 22193, XrefRangeStart = 22176, XrefRangeEnd = 22192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearCache()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(AssetCache.NativeMethodInfoPtr_ClearCache, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AssetCache(nint pointer)
		: base(pointer)
	{
	}

	static AssetCache()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "cn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr);
		AssetCache.NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, "vde");
		AssetCache.NativeFieldInfoPtr_LoadedNames = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, "vdf");
		AssetCache.NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, "vdg");
		AssetCache.NativeMethodInfoPtr_LoadSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, 100663587);
		AssetCache.NativeMethodInfoPtr_LoadSpriteWithVariant = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, 100663588);
		AssetCache.NativeMethodInfoPtr_LoadTexture = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, 100663589);
		AssetCache.NativeMethodInfoPtr_ClearCache = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetCache>.NativeClassPtr, 100663590);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Sprites;

	private static readonly IntPtr NativeFieldInfoPtr_LoadedNames;

	private static readonly IntPtr NativeFieldInfoPtr_Textures;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSprite;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteWithVariant;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTexture;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache;
}
