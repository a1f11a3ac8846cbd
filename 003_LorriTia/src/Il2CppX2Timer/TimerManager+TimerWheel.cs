/*
 * Wraps a native nested timer-wheel class: a static slot limit, a cursor, an array of linked lists
 * of timer entries, two int counters and a reference to another wheel. The static constructor
 * caches the class, field and method pointers. The properties then read and write the native
 * fields at their offsets, and GetSlotEntries runs a native method and wraps the list it returns.
 * Its only constructor wraps an existing native pointer, so managed wrappers come from pointers
 * such as those read from TimerManager.Wheels or Next.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppX2Timer
{
	public partial class TimerManager : Il2CppSystem.Object
	{
		public class TimerWheel : Il2CppSystem.Object
		{
			static TimerWheel()
			{
				// Resolves the class as nested inside TimerManager's class, so that pointer must
				// already be stored. The constructor, GetSlotEntries and the slot-adding method
				// are found by metadata token.
				Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "vs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr);
				TimerManager.TimerWheel.NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, "zcq");
				TimerManager.TimerWheel.NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, "zcr");
				TimerManager.TimerWheel.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, "zcs");
				TimerManager.TimerWheel.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, "zct");
				TimerManager.TimerWheel.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, "zcu");
				TimerManager.TimerWheel.NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, "zcv");
				TimerManager.TimerWheel.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, 100669030);
				TimerManager.TimerWheel.NativeMethodInfoPtr_GetSlotEntries_Internal_LinkedList_1_TimerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, 100669031);
				TimerManager.TimerWheel.NativeMethodInfoPtr_AddToSlot_Internal_Void_Int32_LinkedListNode_1_TimerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager.TimerWheel>.NativeClassPtr, 100669032);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 116415, RefRangeEnd = 116417, XrefRangeStart = 116415, XrefRangeEnd = 116415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LinkedList<TimerManager.TimerEntry> GetSlotEntries()
			{
				// This pointer lookup's result is discarded; the same call is made again below as
				// the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// There are no arguments, so the argument array is null. A native exception is
				// rethrown as a managed one before the return pointer is looked at.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimerManager.TimerWheel.NativeMethodInfoPtr_GetSlotEntries_Internal_LinkedList_1_TimerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				LinkedList<TimerManager.TimerEntry> result;
				// A zero return becomes null; otherwise the pool yields a wrapper over the native
				// LinkedList<TimerEntry>.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LinkedList<TimerManager.TimerEntry>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native wheel without running its native constructor.
			/// </summary>
			public TimerWheel(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static int MaxSlots
			{
				get
				{
					int result;
					// A static field with a getter only: the value is copied into a local through
					// the runtime rather than read at an instance offset.
					IL2CPP.il2cpp_field_static_get_value(TimerManager.TimerWheel.NativeFieldInfoPtr_MaxSlots, (void*)(&result));
					return result;
				}
			}

			public unsafe int Cursor
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Cursor));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Cursor)) = value;
				}
			}

			public unsafe Il2CppReferenceArray<LinkedList<TimerManager.TimerEntry>> Slots
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Slots));
					// Reads the array pointer. Zero gives null; otherwise the result is one
					// wrapper over the native array whose elements are linked lists of entries.
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppReferenceArray<LinkedList<TimerManager.TimerEntry>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<LinkedList<TimerManager.TimerEntry>>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the array goes through the write barrier so the native GC tracks
					// the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Count
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Count));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Count)) = value;
				}
			}

			public unsafe int Capacity
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Capacity));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Capacity)) = value;
				}
			}

			public unsafe TimerManager.TimerWheel Next
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Next));
					// Next holds another wheel or zero, which maps to null, so wheels can be
					// followed one to the next until null.
					IntPtr intPtr = *(IntPtr*)((void*)value);
					TimerManager.TimerWheel result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TimerManager.TimerWheel>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerWheel.NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info for a static field, used with the static get call instead of with an
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

			private static readonly IntPtr NativeFieldInfoPtr_Cursor;

			private static readonly IntPtr NativeFieldInfoPtr_Slots;

			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeFieldInfoPtr_Capacity;

			private static readonly IntPtr NativeFieldInfoPtr_Next;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSlotEntries_Internal_LinkedList_1_TimerEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddToSlot_Internal_Void_Int32_LinkedListNode_1_TimerEntry_0;
		}
	}
}
