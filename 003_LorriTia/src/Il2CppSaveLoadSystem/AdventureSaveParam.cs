/*
 * Exposes a native IL2CPP object of class AdventureSaveParam, from Assembly-CSharp's
 * SaveLoadSystem namespace, as a managed type. The static constructor runs once and resolves the
 * class pointer, one handle per native field and one per native method. The properties then read
 * and write those fields directly in the object's native memory. Plain values are copied in place,
 * while list fields are wrapped through the object pool and stored with a GC write barrier. Init,
 * Save and Load forward to the native virtual methods, and any native exception comes back as a
 * managed one. The two constructors either allocate and construct a new native object or wrap one
 * that already exists.
 */
using System;
using Serializable = System.SerializableAttribute;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

/// <summary>
/// Keeps no managed state of its own. Every property and method below goes through the native
/// Pointer held by the SaveParam base, so two wrappers around the same pointer see and change the
/// same data.
/// </summary>
[@Serializable]
public class AdventureSaveParam : SaveParam
{
	/// <summary>
	/// Field handles, one per native field, set once by the static constructor. The properties turn
	/// each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_startRound;
	private static readonly IntPtr NativeFieldInfoPtr_adventureStamina;
	private static readonly IntPtr NativeFieldInfoPtr_routeID;
	private static readonly IntPtr NativeFieldInfoPtr_addProgress;
	private static readonly IntPtr NativeFieldInfoPtr_adventureAreaId;
	private static readonly IntPtr NativeFieldInfoPtr_adventuring;
	private static readonly IntPtr NativeFieldInfoPtr_lastMainFood;
	private static readonly IntPtr NativeFieldInfoPtr_exploreAreaIdList;
	private static readonly IntPtr NativeFieldInfoPtr_exploreAreaValueList;
	private static readonly IntPtr NativeFieldInfoPtr_exploreAreaProgressRewardList;
	private static readonly IntPtr NativeFieldInfoPtr_bagItemIdList;
	private static readonly IntPtr NativeFieldInfoPtr_itemCountList;
	private static readonly IntPtr NativeFieldInfoPtr_alchemyValueList;
	private static readonly IntPtr NativeFieldInfoPtr_dayList;
	private static readonly IntPtr NativeFieldInfoPtr_roundStateList;
	private static readonly IntPtr NativeFieldInfoPtr_timeDayOrNightList;
	private static readonly IntPtr NativeFieldInfoPtr_lastSelectFood;
	private static readonly IntPtr NativeFieldInfoPtr_rewardIds;
	private static readonly IntPtr NativeFieldInfoPtr_areaProgressRewardIdList;
	/// <summary>
	/// Method handles resolved by metadata token. Init, Save and Load use theirs only as keys for a
	/// virtual lookup, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AdventureSaveParam()
	{
		// The class pointer has to be stored first, because the field and method lookups below
		// read it, and so does il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<AdventureSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "AdventureSaveParam");
		IntPtr classPtr = Il2CppClassPointerStore<AdventureSaveParam>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method is resolved and
		// before an instance can be created through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(classPtr, "level");
		NativeFieldInfoPtr_startRound = IL2CPP.GetIl2CppField(classPtr, "startRound");
		NativeFieldInfoPtr_adventureStamina = IL2CPP.GetIl2CppField(classPtr, "adventureStamina");
		NativeFieldInfoPtr_routeID = IL2CPP.GetIl2CppField(classPtr, "routeID");
		NativeFieldInfoPtr_addProgress = IL2CPP.GetIl2CppField(classPtr, "addProgress");
		NativeFieldInfoPtr_adventureAreaId = IL2CPP.GetIl2CppField(classPtr, "adventureAreaId");
		NativeFieldInfoPtr_adventuring = IL2CPP.GetIl2CppField(classPtr, "adventuring");
		NativeFieldInfoPtr_lastMainFood = IL2CPP.GetIl2CppField(classPtr, "lastMainFood");
		NativeFieldInfoPtr_exploreAreaIdList = IL2CPP.GetIl2CppField(classPtr, "exploreAreaIdList");
		NativeFieldInfoPtr_exploreAreaValueList = IL2CPP.GetIl2CppField(classPtr, "exploreAreaValueList");
		NativeFieldInfoPtr_exploreAreaProgressRewardList = IL2CPP.GetIl2CppField(classPtr, "exploreAreaProgressRewardList");
		NativeFieldInfoPtr_bagItemIdList = IL2CPP.GetIl2CppField(classPtr, "bagItemIdList");
		NativeFieldInfoPtr_itemCountList = IL2CPP.GetIl2CppField(classPtr, "itemCountList");
		NativeFieldInfoPtr_alchemyValueList = IL2CPP.GetIl2CppField(classPtr, "alchemyValueList");
		NativeFieldInfoPtr_dayList = IL2CPP.GetIl2CppField(classPtr, "dayList");
		NativeFieldInfoPtr_roundStateList = IL2CPP.GetIl2CppField(classPtr, "roundStateList");
		NativeFieldInfoPtr_timeDayOrNightList = IL2CPP.GetIl2CppField(classPtr, "timeDayOrNightList");
		NativeFieldInfoPtr_lastSelectFood = IL2CPP.GetIl2CppField(classPtr, "lastSelectFood");
		NativeFieldInfoPtr_rewardIds = IL2CPP.GetIl2CppField(classPtr, "rewardIds");
		NativeFieldInfoPtr_areaProgressRewardIdList = IL2CPP.GetIl2CppField(classPtr, "areaProgressRewardIdList");
		// These are looked up by token rather than by name, so each handle is tied to the token
		// layout of the Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668859);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668860);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668862);
	}

	public unsafe int level
	{
		get
		{
			// Reads the int in place at the object address plus the field's byte offset, which is
			// asked of the runtime on every get. For example, if the runtime reports offset 16,
			// the four bytes at Pointer + 16 are returned.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		// A value-type field is written straight into native memory with no write barrier, since
		// no object reference is stored. Nothing checks the range, so any int is accepted.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int startRound
	{
		get
		{
			// Like level, the value lives only in native memory, so a change here is seen at once
			// by any native code that reads this object, with no copy step.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRound));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRound)) = value;
		}
	}

	public unsafe int adventureStamina
	{
		get
		{
			// Same in-place int read. Nothing here clamps the value or checks it against other
			// fields.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adventureStamina));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adventureStamina)) = value;
		}
	}

	public unsafe int routeID
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeID));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeID)) = value;
		}
	}

	public unsafe int addProgress
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addProgress));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addProgress)) = value;
		}
	}

	public unsafe int adventureAreaId
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adventureAreaId));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adventureAreaId)) = value;
		}
	}

	public unsafe bool adventuring
	{
		get
		{
			// Reads the field as a one-byte bool at its offset. The setter likewise stores one
			// byte.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adventuring));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adventuring)) = value;
		}
	}

	public unsafe int lastMainFood
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMainFood));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMainFood)) = value;
		}
	}

	public unsafe List<int> exploreAreaIdList
	{
		get
		{
			// This field holds an object reference, so the raw pointer is read first and is
			// wrapped only when it is nonzero.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploreAreaIdList));
			List<int> result;
			// A zero pointer means no list is assigned. In that case the getter returns null
			// instead of a wrapper, so callers must check for null before using the list.
			if (!(objectPointer == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for the native list. Edits made through it
				// change that list in place, and the list stays shared with this object.
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// A reference store goes through the GC write barrier so the native collector tracks
			// the new reference. Without it, the plain pointer write used by the int setters could
			// leave the list untracked. Passing null stores a zero pointer, which later reads
			// return as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploreAreaIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> exploreAreaValueList
	{
		get
		{
			// Same null-or-wrap pattern as exploreAreaIdList. The two lists are separate native
			// objects, and nothing here keeps their lengths in step.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploreAreaValueList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploreAreaValueList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> exploreAreaProgressRewardList
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploreAreaProgressRewardList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploreAreaProgressRewardList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> bagItemIdList
	{
		get
		{
			// Read independently of itemCountList. No code here checks that item ids and counts
			// stay paired by index.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagItemIdList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagItemIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> itemCountList
	{
		get
		{
			// Same pattern. A caller that changes bagItemIdList and leaves this list as it was can
			// leave the two with different lengths.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCountList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCountList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> alchemyValueList
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alchemyValueList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alchemyValueList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> dayList
	{
		get
		{
			// Returns null when the native field is unset, the same as every other list property.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> roundStateList
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundStateList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundStateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> timeDayOrNightList
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDayOrNightList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDayOrNightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> lastSelectFood
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectFood));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectFood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> rewardIds
	{
		get
		{
			// Each get builds or fetches a wrapper through the pool. Comparing two results by
			// reference may not show whether they point to the same native list.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIds));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> areaProgressRewardIdList
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaProgressRewardIdList));
			List<int> result;
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaProgressRewardIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112163, XrefRangeEnd = 112225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Throws before reaching the runtime if this wrapper has no native object behind it.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for the object's runtime class first, so a native subclass's Init
		// runs if one exists, not necessarily this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), self, null, ref exc);
		// The runtime fills exc when native code throws. RaiseExceptionIfNecessary then rethrows
		// it as a managed exception, and does nothing if exc is still zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112225, XrefRangeEnd = 112390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Save()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Save is dispatched the same way as Init, through a virtual lookup on the object's
		// runtime class. Any data it writes comes from the native fields that the properties above
		// expose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Save_Public_Virtual_Void_0), self, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112390, XrefRangeEnd = 112472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Load()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Load is dispatched the same way. After it returns, the list properties may hand back
		// different native lists, so wrappers obtained earlier should be fetched again.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Load_Public_Virtual_Void_0), self, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(434)]
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureSaveParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureSaveParam>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor is invoked directly, with no virtual lookup. Until it returns,
		// the list fields may still be zero, and their getters return null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively. No native constructor and no Init runs here,
	/// so the object keeps whatever state it already has.
	/// </summary>
	public AdventureSaveParam(IntPtr pointer)
		: base(pointer)
	{
	}
}
