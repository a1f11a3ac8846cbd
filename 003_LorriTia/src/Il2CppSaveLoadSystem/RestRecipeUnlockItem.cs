/*
 * Exposes a native IL2CPP object of class RestRecipeUnlockItem to C# through direct field access
 * in native memory. The static constructor resolves the class and handles before use. The int
 * field is read and written in place, and the list field goes through the object pool on read and
 * the GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem
{
	[Serializable]
	public class RestRecipeUnlockItem : Il2CppSystem.Object
	{
		public unsafe int recipeItemID
		{
			get
			{
				// Reads the int at object base plus the field offset fetched from the runtime.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestRecipeUnlockItem.NativeFieldInfoPtr_recipeItemID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestRecipeUnlockItem.NativeFieldInfoPtr_recipeItemID)) = value;
			}
		}

		public unsafe List<int> unlockItems
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RestRecipeUnlockItem.NativeFieldInfoPtr_unlockItems));
				// A zero pointer maps to C# null; otherwise the pool wraps the native list.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store keeps the collector aware of the new list; null stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RestRecipeUnlockItem.NativeFieldInfoPtr_unlockItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static RestRecipeUnlockItem()
		{
			// Resolves and initializes the native class, then its field handles and constructor
			// token.
			Il2CppClassPointerStore<RestRecipeUnlockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "RestRecipeUnlockItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestRecipeUnlockItem>.NativeClassPtr);
			RestRecipeUnlockItem.NativeFieldInfoPtr_recipeItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestRecipeUnlockItem>.NativeClassPtr, "recipeItemID");
			RestRecipeUnlockItem.NativeFieldInfoPtr_unlockItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestRecipeUnlockItem>.NativeClassPtr, "unlockItems");
			RestRecipeUnlockItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestRecipeUnlockItem>.NativeClassPtr, 100668932);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestRecipeUnlockItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestRecipeUnlockItem>.NativeClassPtr))
		{
			IntPtr exception = default;
			void** parameters = null;
			// Runs the native constructor on the freshly allocated object and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(RestRecipeUnlockItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public RestRecipeUnlockItem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_recipeItemID;

		private static readonly IntPtr NativeFieldInfoPtr_unlockItems;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
