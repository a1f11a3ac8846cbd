/*
 * Gives managed access to three int fields of the native HotelModule class rd, exposed as
 * Capacity, Occupied and Reserved. The static constructor resolves the class, the three field
 * handles and a constructor handle. Each property then reads or writes its int directly at that
 * field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule
{
	public class RoomStats : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly IntPtr NativeFieldInfoPtr_Occupied;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static RoomStats()
		{
			Il2CppClassPointerStore<RoomStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomStats>.NativeClassPtr);
			// Each property is bound to the field whose handle it uses: Capacity to yhf, Occupied
			// to yhg and Reserved to yhh.
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStats>.NativeClassPtr, "yhf");
			NativeFieldInfoPtr_Occupied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStats>.NativeClassPtr, "yhg");
			NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStats>.NativeClassPtr, "yhh");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomStats>.NativeClassPtr, 100667962);
		}

		public unsafe int Capacity
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on each access; for example, an offset of
				// 16 means the int occupies bytes 16 to 19 past the object's start.
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			}
			set
			{
				// Ints are plain value data, so the write is a direct store with no GC write
				// barrier, and any int value is accepted without a range check.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		public unsafe int Occupied
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupied));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupied)) = value;
			}
		}

		public unsafe int Reserved
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; the wrapper keeps no values of its
		/// own, so every property access goes to native memory.
		/// </summary>
		public RoomStats(IntPtr pointer) : base(pointer)
		{
		}
	}
}
