/*
 * Lets managed code read and write the fields of a native FloorSaveParam object: a bool, an int
 * and a list of UnitParam objects. The static constructor resolves the class, runs its initializer
 * and caches the field and constructor handles. Value fields are read and written at their offset
 * from the object pointer, and the list setter goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem
{
	[Serializable]
	public class FloorSaveParam : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public FloorSaveParam(IntPtr pointer) : base(pointer) { }

		static FloorSaveParam()
		{
			// Must run before the field lookups, which all take this class pointer.
			Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "FloorSaveParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr);
			NativeFieldInfoPtr_isTriggerAutoCollectRentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr, "isTriggerAutoCollectRentUI");
			NativeFieldInfoPtr_floorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr, "floorID");
			NativeFieldInfoPtr_pernamentNPCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr, "pernamentNPCs");
			// The constructor is found by metadata token, which must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr, 100668888);
		}

		/// <summary>
		/// Allocates a zeroed native object, then invokes the native constructor on it and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloorSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorSaveParam>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FloorSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool isTriggerAutoCollectRentUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloorSaveParam.NativeFieldInfoPtr_isTriggerAutoCollectRentUI));
				// Reads the field as a single byte, and any non-zero byte counts as true.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloorSaveParam.NativeFieldInfoPtr_isTriggerAutoCollectRentUI)) = value;
			}
		}

		public unsafe int floorID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloorSaveParam.NativeFieldInfoPtr_floorID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloorSaveParam.NativeFieldInfoPtr_floorID)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnitParam> pernamentNPCs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloorSaveParam.NativeFieldInfoPtr_pernamentNPCs));
				// The field stores a pointer to the native list.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<UnitParam> result;
				// A zero pointer, meaning the list was never set, is returned as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The proxy reads and writes the same native list, so additions through it
					// persist in the object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitParam>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector tracks the new list, and a null value
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FloorSaveParam.NativeFieldInfoPtr_pernamentNPCs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled in by the static constructor and read by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isTriggerAutoCollectRentUI;

		private static readonly IntPtr NativeFieldInfoPtr_floorID;

		private static readonly IntPtr NativeFieldInfoPtr_pernamentNPCs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
