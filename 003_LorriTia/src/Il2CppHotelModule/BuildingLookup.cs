using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppHotelModule;

public abstract class BuildingLookup : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuildingBlocks;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuildingBlocksPrimary;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuildingBlocksSecondary;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuildingBlocksByIndex;

	private static readonly IntPtr NativeMethodInfoPtr_GetCaveMineSweeperBuildings;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdventureLevelBuildings;

	private static readonly IntPtr NativeMethodInfoPtr_GetAlchemyLevelBuildings;

	private static readonly IntPtr NativeMethodInfoPtr_FindBuildingByThreeNames;

	private static readonly IntPtr NativeMethodInfoPtr_FindBuildingByNamePair;

	private static readonly IntPtr NativeMethodInfoPtr_FindBuildingByName;

	static BuildingLookup()
	{
		Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "sa");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuildingBlocks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668237);
		NativeMethodInfoPtr_GetBuildingBlocksPrimary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668238);
		NativeMethodInfoPtr_GetBuildingBlocksSecondary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668239);
		NativeMethodInfoPtr_GetBuildingBlocksByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668240);
		NativeMethodInfoPtr_GetCaveMineSweeperBuildings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668241);
		NativeMethodInfoPtr_GetAdventureLevelBuildings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668242);
		NativeMethodInfoPtr_GetAlchemyLevelBuildings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668243);
		NativeMethodInfoPtr_FindBuildingByThreeNames = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668244);
		NativeMethodInfoPtr_FindBuildingByNamePair = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668245);
		NativeMethodInfoPtr_FindBuildingByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingLookup>.NativeClassPtr, 100668246);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102012, RefRangeEnd = 102013, XrefRangeStart = 101970, XrefRangeEnd = 102012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock> GetCaveMineSweeperBuildings(LorriTia.CaveMineSweeper first, LorriTia.CaveMineSweeper second)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaveMineSweeperBuildings, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock> result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock>>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102032, RefRangeEnd = 102033, XrefRangeStart = 102013, XrefRangeEnd = 102032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock> GetAdventureLevelBuildings(LorriTia.AdventureLevel first, LorriTia.AdventureLevel second)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdventureLevelBuildings, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock> result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock>>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102064, RefRangeEnd = 102065, XrefRangeStart = 102033, XrefRangeEnd = 102064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock> GetAlchemyLevelBuildings(LorriTia.AlchemyLevel first, LorriTia.AlchemyLevel second)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlchemyLevelBuildings, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock> result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFoundation.UI.PhaseBlock>>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 102072, RefRangeEnd = 102087, XrefRangeStart = 102065, XrefRangeEnd = 102072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppFoundation.UI.PhaseBlock FindBuildingByThreeNames(string firstName, string secondName, string thirdName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(firstName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(secondName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(thirdName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBuildingByThreeNames, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppFoundation.UI.PhaseBlock result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppFoundation.UI.PhaseBlock>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102093, RefRangeEnd = 102095, XrefRangeStart = 102087, XrefRangeEnd = 102093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppFoundation.UI.PhaseBlock FindBuildingByNamePair(string firstName, string secondName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(firstName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(secondName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBuildingByNamePair, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppFoundation.UI.PhaseBlock result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppFoundation.UI.PhaseBlock>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 102100, RefRangeEnd = 102108, XrefRangeStart = 102095, XrefRangeEnd = 102100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppFoundation.UI.PhaseBlock FindBuildingByName(string name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBuildingByName, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppFoundation.UI.PhaseBlock result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppFoundation.UI.PhaseBlock>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public BuildingLookup(IntPtr pointer)
		: base(pointer)
	{
	}
}
