/*
 * Exposes a native IL2CPP object of class StatisticsSaveParam to managed code: every piece of
 * state lives in the native object, and the wrapper holds only that object's pointer. The static
 * constructor resolves the native class, its eighteen field handles and four method handles once,
 * and every other member depends on those handles. Init, Save and Load forward through virtual
 * dispatch into native code and turn any native exception into a managed one. The properties read
 * and write list references directly at field offsets inside the native object. The parameterless
 * constructor allocates and initialises a fresh native object, while the pointer constructor
 * adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

/// <summary>
/// Derives from SaveParam and overrides its three lifecycle methods. Each override hands the call
/// to the native implementation instead of doing work in managed code.
/// </summary>
[Serializable]
public class StatisticsSaveParam : SaveParam
{
	/// <summary>
	/// Runs the native Init on this object. Nothing is done on the managed side apart from the null
	/// check, the dispatch and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115360, XrefRangeEnd = 115454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Fails fast on a wrapper whose native pointer is null. The returned pointer is not kept,
		// and the invocation below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the runtime. It stays 0 when the call returns
		// normally.
		nint num = 0;
		// Looks the method up against the object's actual native class, so an override in a native
		// subclass runs instead of this class's Init. The call passes no arguments, hence the null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatisticsSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Throws a managed exception wrapping the native one when num is nonzero, so a failure
		// inside native Init reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Save on this object through the same null check, virtual lookup and
	/// exception check as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115454, XrefRangeEnd = 115726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// Uses the Save handle resolved in the static constructor as the starting point for the
		// virtual lookup. No managed field is read or written here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatisticsSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A native failure during Save is rethrown here, so a caller can tell a save that threw
		// from one that returned.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Load on this object through the same null check, virtual lookup and
	/// exception check as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115726, XrefRangeEnd = 115798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// Same dispatch as Init and Save with the Load handle. Any lists that Load fills are seen
		// afterwards through the properties below, because those read the native fields on every
		// access.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatisticsSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Rethrows a native failure during Load as a managed exception, so callers must not assume
		// the lists were populated if this throws.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds a new native object and then runs its native parameterless constructor. Allocation
	/// has to come first because the constructor needs the object pointer as its receiver.
	/// </summary>
	[CallerCount(434)]
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatisticsSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr))
	{
		// Exception slot for the constructor call. It is 0 unless the native constructor throws.
		nint num = 0;
		// Calls the constructor handle directly, not through virtual lookup, because constructors
		// are not virtual. Without this call the allocated native object would exist but its
		// constructor would never have run.
		IL2CPP.il2cpp_runtime_invoke(StatisticsSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A native exception in the constructor is rethrown here, after the wrapper has already
		// been bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running any constructor. The
	/// parameterless constructor chains into this one after allocation.
	/// </summary>
	public StatisticsSaveParam(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native list reference stored in the itemIdList field. The returned list
	/// is a wrapper over the native list, so adding or removing elements changes the native
	/// object's state directly.
	/// </summary>
	public unsafe List<int> itemIdList
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset taken from its
			// handle. For example, an object at 0x2000 with offset 0x18 gives 0x2018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemIdList);
			// Reads one pointer-sized value: the native reference to the list, or 0 when the field
			// holds none.
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			// A zero reference maps to null rather than an empty list, so callers must null-check
			// before using the result.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native list at that
				// address.
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector records the new reference. Passing null stores 0 and clears the field, and
			// the previous list object itself is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as itemIdList, on the itemGetCount field. Nothing in these
	/// accessors keeps this list the same length as itemIdList or any other list, so any index
	/// alignment between them must be kept by the code that fills them.
	/// </summary>
	public unsafe List<int> itemGetCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemGetCount);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemGetCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-offset accessor pattern, on the itemAlchemyCountIdList field.
	/// </summary>
	public unsafe List<int> itemAlchemyCountIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemAlchemyCountIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemAlchemyCountIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter act on this field alone. Setting itemAlchemyCount never adjusts
	/// itemAlchemyCountIdList or any other field.
	/// </summary>
	public unsafe List<int> itemAlchemyCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemAlchemyCount);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_itemAlchemyCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the transItemIdList field, with null returned when the native reference is 0.
	/// </summary>
	public unsafe List<int> transItemIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_transItemIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_transItemIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> transItemGetCount
	{
		get
		{
			// The offset is looked up on every access rather than cached here. Only the field
			// handle stays fixed for the life of the type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_transItemGetCount);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The receiver pointer is taken once and serves both as the object passed to the
			// barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_transItemGetCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the relicIdList field. Reading twice returns wrappers for the same native list
	/// as long as nothing assigned the field in between.
	/// </summary>
	public unsafe List<int> relicIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_relicIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_relicIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the relicSelectCount field, following the same zero-to-null rule on reads.
	/// </summary>
	public unsafe List<int> relicSelectCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_relicSelectCount);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_relicSelectCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the relicLevelList field. Assigning a new list replaces the reference; the old
	/// native list is not cleared or copied.
	/// </summary>
	public unsafe List<int> relicLevelList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_relicLevelList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_relicLevelList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the npcHandBookIdList field, with reads and writes going straight to the native
	/// object.
	/// </summary>
	public unsafe List<int> npcHandBookIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcHandBookIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcHandBookIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the npcSlaughterCount field. Like the other integer lists, it holds plain int
	/// values with no range checks in these accessors.
	/// </summary>
	public unsafe List<int> npcSlaughterCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcSlaughterCount);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcSlaughterCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the npcIdList field, resolved through its own handle and offset.
	/// </summary>
	public unsafe List<int> npcIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the npcCheckInCount field. Its length is not checked against npcIdList here.
	/// </summary>
	public unsafe List<int> npcCheckInCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcCheckInCount);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_npcCheckInCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the cookbookIdList field.
	/// </summary>
	public unsafe List<int> cookbookIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_cookbookIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_cookbookIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the cookbookCookingNumList field. As with every property here, a null from the
	/// getter means the native field is empty.
	/// </summary>
	public unsafe List<int> cookbookCookingNumList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_cookbookCookingNumList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_cookbookCookingNumList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the foodIdList field.
	/// </summary>
	public unsafe List<int> foodIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_foodIdList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_foodIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the foodSellNumList field. Nothing here ties its length to foodIdList.
	/// </summary>
	public unsafe List<int> foodSellNumList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_foodSellNumList);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_foodSellNumList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other seventeen properties, this one holds a list of StatisticsRecipeUnlockParam
	/// objects, so each element is itself a wrapper over a native object. The null and
	/// write-barrier handling is the same.
	/// </summary>
	public unsafe List<StatisticsRecipeUnlockParam> statisticsRecipeUnlockParams
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_statisticsRecipeUnlockParams);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			List<StatisticsRecipeUnlockParam> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The type argument decides which wrapper type the pool builds for the native
				// list.
				result = Il2CppObjectPool.Get<List<StatisticsRecipeUnlockParam>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSaveParam.NativeFieldInfoPtr_statisticsRecipeUnlockParams), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset to locate its field inside a given object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemIdList;

	private static readonly IntPtr NativeFieldInfoPtr_itemGetCount;

	private static readonly IntPtr NativeFieldInfoPtr_itemAlchemyCountIdList;

	private static readonly IntPtr NativeFieldInfoPtr_itemAlchemyCount;

	private static readonly IntPtr NativeFieldInfoPtr_transItemIdList;

	private static readonly IntPtr NativeFieldInfoPtr_transItemGetCount;

	private static readonly IntPtr NativeFieldInfoPtr_relicIdList;

	private static readonly IntPtr NativeFieldInfoPtr_relicSelectCount;

	private static readonly IntPtr NativeFieldInfoPtr_relicLevelList;

	private static readonly IntPtr NativeFieldInfoPtr_npcHandBookIdList;

	private static readonly IntPtr NativeFieldInfoPtr_npcSlaughterCount;

	private static readonly IntPtr NativeFieldInfoPtr_npcIdList;

	private static readonly IntPtr NativeFieldInfoPtr_npcCheckInCount;

	private static readonly IntPtr NativeFieldInfoPtr_cookbookIdList;

	private static readonly IntPtr NativeFieldInfoPtr_cookbookCookingNumList;

	private static readonly IntPtr NativeFieldInfoPtr_foodIdList;

	private static readonly IntPtr NativeFieldInfoPtr_foodSellNumList;

	private static readonly IntPtr NativeFieldInfoPtr_statisticsRecipeUnlockParams;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Init, Save and Load
	/// use theirs only as the starting point for virtual lookup, while the constructor handle is
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of the type, so every handle above is ready before any
	/// constructor, method or property body executes.
	/// </summary>
	static StatisticsSaveParam()
	{
		// Finds the native class by assembly, namespace and class name. The result goes into the
		// shared pointer store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "StatisticsSaveParam");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr);
		// Fields are located by name, so each string must match the native field name exactly for
		// its property to reach the right memory.
		StatisticsSaveParam.NativeFieldInfoPtr_itemIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "itemIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_itemGetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "itemGetCount");
		StatisticsSaveParam.NativeFieldInfoPtr_itemAlchemyCountIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "itemAlchemyCountIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_itemAlchemyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "itemAlchemyCount");
		StatisticsSaveParam.NativeFieldInfoPtr_transItemIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "transItemIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_transItemGetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "transItemGetCount");
		StatisticsSaveParam.NativeFieldInfoPtr_relicIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "relicIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_relicSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "relicSelectCount");
		StatisticsSaveParam.NativeFieldInfoPtr_relicLevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "relicLevelList");
		StatisticsSaveParam.NativeFieldInfoPtr_npcHandBookIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "npcHandBookIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_npcSlaughterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "npcSlaughterCount");
		StatisticsSaveParam.NativeFieldInfoPtr_npcIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "npcIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_npcCheckInCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "npcCheckInCount");
		StatisticsSaveParam.NativeFieldInfoPtr_cookbookIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "cookbookIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_cookbookCookingNumList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "cookbookCookingNumList");
		StatisticsSaveParam.NativeFieldInfoPtr_foodIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "foodIdList");
		StatisticsSaveParam.NativeFieldInfoPtr_foodSellNumList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "foodSellNumList");
		StatisticsSaveParam.NativeFieldInfoPtr_statisticsRecipeUnlockParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, "statisticsRecipeUnlockParams");
		// Methods are located by metadata token rather than by name. These four lookups are
		// independent of one another but all depend on the class pointer set first.
		StatisticsSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, 100668973);
		StatisticsSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, 100668974);
		StatisticsSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, 100668975);
		StatisticsSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSaveParam>.NativeClassPtr, 100668976);
	}
}
