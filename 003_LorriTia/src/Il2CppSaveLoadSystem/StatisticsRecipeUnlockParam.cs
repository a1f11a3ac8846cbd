/*
 * Wraps a native IL2CPP StatisticsRecipeUnlockParam object, which holds an integer recipeId and a
 * list of integer dosage ids. Its static constructor resolves the native class, initializes it and
 * caches handles for both fields and the parameterless constructor. The integer is read and
 * written directly at its field offset. The list field holds a reference, so reads map a non-zero
 * pointer through Il2CppObjectPool and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class StatisticsRecipeUnlockParam : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be set before the field and constructor lookups, which all take it as
	/// input.
	/// </summary>
	static StatisticsRecipeUnlockParam()
	{
		Il2CppClassPointerStore<StatisticsRecipeUnlockParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "StatisticsRecipeUnlockParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsRecipeUnlockParam>.NativeClassPtr);
		StatisticsRecipeUnlockParam.NativeFieldInfoPtr_recipeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsRecipeUnlockParam>.NativeClassPtr, "recipeId");
		StatisticsRecipeUnlockParam.NativeFieldInfoPtr_dosageIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsRecipeUnlockParam>.NativeClassPtr, "dosageIdList");
		StatisticsRecipeUnlockParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsRecipeUnlockParam>.NativeClassPtr, 100668972);
	}

	public StatisticsRecipeUnlockParam(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// An int is stored inline in the object, so it is read and written straight at its offset,
	/// with no pooling and no write barrier.
	/// </summary>
	public unsafe int recipeId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsRecipeUnlockParam.NativeFieldInfoPtr_recipeId));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsRecipeUnlockParam.NativeFieldInfoPtr_recipeId)) = value;
		}
	}

	public unsafe List<int> dosageIdList
	{
		get
		{
			// A zero pointer means the native list is unset, and the getter returns null in that
			// case rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsRecipeUnlockParam.NativeFieldInfoPtr_dosageIdList));
			bool flag = intPtr == IntPtr.Zero;
			List<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference needs the write barrier so the garbage collector tracks the new
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsRecipeUnlockParam.NativeFieldInfoPtr_dosageIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473)]
	public unsafe StatisticsRecipeUnlockParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsRecipeUnlockParam>.NativeClassPtr))
	{
		// Allocates the native object through the wrapper constructor, then runs the native
		// constructor and throws if it reported an exception.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(StatisticsRecipeUnlockParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field and constructor handles, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recipeId;

	private static readonly IntPtr NativeFieldInfoPtr_dosageIdList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
