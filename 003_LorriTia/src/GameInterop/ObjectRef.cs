/*
 * Exposes a native object's fields and methods to managed code. Twelve properties read and write
 * native fields in place at offsets fetched on each access. The other members forward to native
 * methods through il2cpp_runtime_invoke. The static constructor runs first: it resolves the class
 * from Assembly-CSharp.dll, initializes it natively and caches one handle per field and method,
 * which every accessor then uses. Reference results come back as pooled wrappers or as null on
 * zero, value results are unboxed from the returned object, and a native exception is rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public unsafe partial class ObjectRef : Il2CppSystem.Object
{
	/// <summary>
	/// Backed directly by a native reference field, with no native getter or setter involved; the
	/// getter yields null when the stored pointer is zero and the setter accepts null.
	/// </summary>
	public HotelFloorData FloorData
	{
		get
		{
			// The offset is asked for on every access using the cached field handle and is added
			// to the object's base address; the receiver conversion fails if this wrapper holds no
			// native object.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorData));
			return value == 0 ? null : Il2CppObjectPool.Get<HotelFloorData>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain store would skip the GC write barrier, so the collector might not record the
			// new reference; il2cpp_gc_wbarrier_set_field writes the pointer and notifies the
			// collector in one step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written in place as four bytes, with no null check and
	/// no write barrier because it holds no object reference.
	/// </summary>
	public int FloorIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorIndex)) = value;
		}
	}

	/// <summary>
	/// Keyed by int; an absent dictionary reads as null, so a caller must check before looking up
	/// entries.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, ColonyView> RoomsById
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomsById));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ColonyView>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomsById), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another reference field; reading it returns null when the native slot is zero.
	/// </summary>
	public UnityEngine.Transform FloorRoot
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorRoot));
			return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as FloorData; the wrapper type comes from the generic argument to
	/// Il2CppObjectPool.Get, so it must match the native field's type.
	/// </summary>
	public LorriTia.BuildingSceneBase BuildingScene
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingScene));
			return value == 0 ? null : Il2CppObjectPool.Get<LorriTia.BuildingSceneBase>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Units and ActiveUnits below are separate native fields of the same list type; each reads its
	/// own slot.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> Units
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Units));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Units), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed dictionary of units; setting it replaces the reference in the native object, and
	/// null clears the slot.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppUnitSystem.Unit> UnitsById
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitsById));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppUnitSystem.Unit>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitsById), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read from its own field slot, independent of GetActiveUnits, which calls a native method
	/// instead.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> ActiveUnits
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveUnits));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of ints held by reference; GetRoomIds is a separate native call, not a read of this
	/// field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> RoomIds
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomIds));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written like the others; zero reads as null.
	/// </summary>
	public TransformBatch SelectedTile
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTile));
			return value == 0 ? null : Il2CppObjectPool.Get<TransformBatch>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a 2D light component stored on the native object; null on zero.
	/// </summary>
	public UnityEngine.Experimental.Rendering.Universal.Light2D FloorLight
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorLight));
			return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Experimental.Rendering.Universal.Light2D>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as one byte at the field's offset, so no neighbouring field is touched and
	/// no write barrier is needed.
	/// </summary>
	public bool IsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public bool IsReady
	{
		// Unlike IsActive, this calls the native getter each time, so whatever that getter does
		// runs on every read.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 36457, RefRangeEnd = 36461, XrefRangeStart = 36438, XrefRangeEnd = 36457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed; il2cpp_object_unbox yields a pointer
			// to its payload, which is read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// These field handles are set once by the static constructor and are only passed to
	/// il2cpp_field_get_offset; the offset itself is fetched on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FloorData;

	private static readonly nint NativeFieldInfoPtr_FloorIndex;

	private static readonly nint NativeFieldInfoPtr_RoomsById;

	private static readonly nint NativeFieldInfoPtr_FloorRoot;

	private static readonly nint NativeFieldInfoPtr_BuildingScene;

	private static readonly nint NativeFieldInfoPtr_Units;

	private static readonly nint NativeFieldInfoPtr_UnitsById;

	private static readonly nint NativeFieldInfoPtr_ActiveUnits;

	private static readonly nint NativeFieldInfoPtr_RoomIds;

	private static readonly nint NativeFieldInfoPtr_SelectedTile;

	private static readonly nint NativeFieldInfoPtr_FloorLight;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// One handle per native method, looked up by token in the static constructor; a wrapper passes
	/// its handle to il2cpp_runtime_invoke along with the receiver pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnitSequence_Public_get_IEnumerable_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_CountRooms_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectedIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountUnits_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRoomIds_Public_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSelectedIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnits_Public_List_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_HotelFloorData_0;

	private static readonly nint NativeMethodInfoPtr_MoveTo_Public_Void_Vector3_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveUnits_Public_List_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_HasRoom_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRoom_Public_RoomData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLightEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRoomVisible_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveRoom_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwapRooms_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearRooms_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetScale_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetVisibleUnits_Public_List_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_RemoveUnitAt_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Collapse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWidth_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDepth_Public_Single_0;

	/// <summary>
	/// Calls the native getter and wraps the returned object as an enumerable interface; a zero
	/// result gives null, so callers must check before iterating.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppUnitSystem.Unit> UnitSequence
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 36465, RefRangeEnd = 36466, XrefRangeStart = 36461, XrefRangeEnd = 36465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitSequence_Public_get_IEnumerable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppUnitSystem.Unit>>(intPtr);
		}
	}

	/// <summary>
	/// The int result arrives boxed and is read from the unboxed payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36484, RefRangeEnd = 36485, XrefRangeStart = 36466, XrefRangeEnd = 36484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int CountRooms()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountRooms_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-int path as CountRooms; only the method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36507, RefRangeEnd = 36508, XrefRangeStart = 36489, XrefRangeEnd = 36507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int CountUnits()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUnits_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns nothing, but the exception check still matters: without it a native failure would
	/// pass silently.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36524, RefRangeEnd = 36525, XrefRangeStart = 36508, XrefRangeEnd = 36524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Refresh()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call returns whatever list the native method produces, or null when it returns zero;
	/// this is independent of the RoomIds field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36525, XrefRangeEnd = 36562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<int> GetRoomIds()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomIds_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
	}

	/// <summary>
	/// Reads the boxed int result; any range limits on the index come from the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 36580, RefRangeEnd = 36582, XrefRangeStart = 36562, XrefRangeEnd = 36580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetSelectedIndex()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the returned native list, or returns null when the native method returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36608, RefRangeEnd = 36609, XrefRangeStart = 36582, XrefRangeEnd = 36608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> GetUnits()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnits_Public_List_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(intPtr);
	}

	/// <summary>
	/// The boxed-int path again, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36627, RefRangeEnd = 36628, XrefRangeStart = 36609, XrefRangeEnd = 36627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetUnitCount()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The unit is passed through a one-slot argument array; a null unit goes across as zero, and
	/// any check on it happens in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36788, RefRangeEnd = 36789, XrefRangeStart = 36776, XrefRangeEnd = 36788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddUnit(Il2CppUnitSystem.Unit unit)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The receiver uses the NotNull conversion while the argument uses the nullable one, so
		// only the receiver is required to exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method rather than reading the ActiveUnits field; zero maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36815, RefRangeEnd = 36816, XrefRangeStart = 36789, XrefRangeEnd = 36815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> GetActiveUnits()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveUnits_Public_List_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(intPtr);
	}

	/// <summary>
	/// Passes the camera's native pointer as the single argument; null becomes zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36964, RefRangeEnd = 36965, XrefRangeStart = 36945, XrefRangeEnd = 36964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetCamera(UnityEngine.Camera camera)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument void call; the only managed-side result is a possible rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37009, RefRangeEnd = 37010, XrefRangeStart = 36965, XrefRangeEnd = 37009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Show()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Show with a different method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37027, RefRangeEnd = 37028, XrefRangeStart = 37010, XrefRangeEnd = 37027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Hide()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name; nothing on the managed side tracks whether it
	/// has been called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37028, XrefRangeEnd = 37048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initialize()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarder; the method handle decides which native code runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37050, RefRangeEnd = 37051, XrefRangeStart = 37048, XrefRangeEnd = 37050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Reset()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native code and does not touch the IsActive field itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37136, RefRangeEnd = 37137, XrefRangeStart = 37131, XrefRangeEnd = 37136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Activate()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarder; the native exception, if any, is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37137, XrefRangeEnd = 37149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Deactivate()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle's name marks the native method private, but il2cpp_runtime_invoke calls it by
	/// handle regardless of C# access rules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37149, XrefRangeEnd = 37164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReleaseResources()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also backed by a handle named private, invoked the same way as the public forwarders.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37240, RefRangeEnd = 37242, XrefRangeStart = 37228, XrefRangeEnd = 37240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateLayout()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call forwarded to native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37263, RefRangeEnd = 37265, XrefRangeStart = 37242, XrefRangeEnd = 37263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Rebuild()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native code; RoomsById and RoomIds are not touched on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37265, XrefRangeEnd = 37274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearRooms()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRooms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The float result comes boxed and is read from the unboxed payload as four bytes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37274, RefRangeEnd = 37275, XrefRangeStart = 37274, XrefRangeEnd = 37274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetScale()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reference result wrapped as a unit list, or null on zero.
	/// </summary>
	[CallerCount(0)]
	public Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> GetVisibleUnits()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibleUnits_Public_List_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(intPtr);
	}

	/// <summary>
	/// A void native call with no arguments; the exception check follows as in the other
	/// forwarders.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37391, RefRangeEnd = 37393, XrefRangeStart = 37320, XrefRangeEnd = 37391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Sort()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape as Sort with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37449, RefRangeEnd = 37451, XrefRangeStart = 37393, XrefRangeEnd = 37449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Collapse()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collapse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed float read through il2cpp_object_unbox, as in GetScale.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37451, RefRangeEnd = 37452, XrefRangeStart = 37451, XrefRangeEnd = 37451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetWidth()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-float path, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37452, RefRangeEnd = 37453, XrefRangeStart = 37452, XrefRangeEnd = 37452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetHeight()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-float path as GetWidth and GetHeight.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37453, RefRangeEnd = 37454, XrefRangeStart = 37453, XrefRangeEnd = 37453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetDepth()
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything;
	/// Il2CppObjectPool.Get builds wrappers through this form.
	/// </summary>
	public ObjectRef(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used; every field and method handle the accessors need is set
	/// here.
	/// </summary>
	static ObjectRef()
	{
		// Found by assembly and class name; every lookup below reads this handle, and the nested
		// FloorActions and FloorPanelBinder types are resolved against it.
		Il2CppClassPointerStore<ObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fp");
		// Runs the native class's static initialization before any field offset or method is used
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr);
		// Field handles are found by their native names, taken as they stand.
		NativeFieldInfoPtr_FloorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsr");
		NativeFieldInfoPtr_FloorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vss");
		NativeFieldInfoPtr_RoomsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vst");
		NativeFieldInfoPtr_FloorRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsu");
		NativeFieldInfoPtr_BuildingScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsv");
		NativeFieldInfoPtr_Units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsw");
		NativeFieldInfoPtr_UnitsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsx");
		NativeFieldInfoPtr_ActiveUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsy");
		NativeFieldInfoPtr_RoomIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vsz");
		NativeFieldInfoPtr_SelectedTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vta");
		NativeFieldInfoPtr_FloorLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vtb");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "vtc");
		// Method handles are found by token within this class; all that matters for their order is
		// that the class handle is already set.
		NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_UnitSequence_Public_get_IEnumerable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_CountRooms_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_SetSelectedIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_CountUnits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_GetRoomIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_GetSelectedIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_GetUnits_Public_List_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_GetUnitCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_HotelFloorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_MoveTo_Public_Void_Vector3_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_GetActiveUnits_Public_List_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_HasRoom_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_GetRoom_Public_RoomData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_SetLightEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_SetRoomVisible_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_MoveRoom_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_SwapRooms_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_ClearRooms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_GetScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_GetVisibleUnits_Public_List_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_RemoveUnitAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_Collapse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_GetWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_GetDepth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100664425);
	}
}
