/*
 * Wraps the native timer manager class and its shared state. Managed code can read the wheels, the
 * entry lookup, the pending list, the node list and the entry pool, and call selected native
 * methods. The static constructor finds the class by assembly, namespace and name, runs its native
 * class init, and caches field info and method pointers that every member here and the nested
 * wrapper types depend on. Instance methods pass the wrapper's native pointer as the instance, and
 * static ones pass zero. Arguments travel as a stack array of object pointers, and int and bool
 * results come back boxed and are unboxed.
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
		static TimerManager()
		{
			// This pointer is the outer class for the nested entry, wheel and callback-holder
			// lookups, so those types' static constructors depend on it being set here.
			Il2CppClassPointerStore<TimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "X2Timer", "vu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerManager>.NativeClassPtr);
			TimerManager.NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zcx");
			TimerManager.NativeFieldInfoPtr_DefaultDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zcy");
			TimerManager.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zcz");
			TimerManager.NativeFieldInfoPtr_Wheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zda");
			TimerManager.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zdb");
			TimerManager.NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zdc");
			TimerManager.NativeFieldInfoPtr_EntriesById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zdd");
			TimerManager.NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zde");
			TimerManager.NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zdf");
			TimerManager.NativeFieldInfoPtr_Scheduled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zdg");
			// The storage behind IsRunning. IsRunningBackingField reads and writes it directly,
			// without calling the native getter or setter.
			TimerManager.NativeFieldInfoPtr_IsRunningBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "<zdh>k__BackingField");
			TimerManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "zdi");
			TimerManager.NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669008);
			TimerManager.NativeMethodInfoPtr_set_IsRunning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669009);
			TimerManager.NativeMethodInfoPtr_get_Main_Private_Static_TimerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669010);
			TimerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669011);
			TimerManager.NativeMethodInfoPtr_GetSlot_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669012);
			TimerManager.NativeMethodInfoPtr_AddNode_Private_Void_Int32_LinkedListNode_1_TimerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669013);
			TimerManager.NativeMethodInfoPtr_Unlink_Private_Void_TimerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669014);
			TimerManager.NativeMethodInfoPtr_Release_Private_Void_TimerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669015);
			TimerManager.NativeMethodInfoPtr_Insert_Private_Void_TimerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669016);
			TimerManager.NativeMethodInfoPtr_GetCurrentTick_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669017);
			TimerManager.NativeMethodInfoPtr_Update_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669018);
			TimerManager.NativeMethodInfoPtr_Advance_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669019);
			TimerManager.NativeMethodInfoPtr_GetPendingCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669020);
			TimerManager.NativeMethodInfoPtr_CreatePredicate_Private_Static_Func_2_Int32_Boolean_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669021);
			TimerManager.NativeMethodInfoPtr_AddEntry_Internal_Int32_Object_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669022);
			TimerManager.NativeMethodInfoPtr_AddEntry_Internal_Int32_Object_Int32_Int32_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669023);
			TimerManager.NativeMethodInfoPtr_Add_Public_Static_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669024);
			TimerManager.NativeMethodInfoPtr_Add_Public_Static_Int32_Int32_Int32_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669025);
			TimerManager.NativeMethodInfoPtr_RemoveEntry_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669026);
			TimerManager.NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669027);
			TimerManager.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, 100669028);
		}

		public unsafe bool IsRunning
		{
			[CallerCount(0)]
			get
			{
				// This lookup's result is discarded; the invoke below repeats it as the instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns its bool boxed, so the result object is unboxed and
				// the value read from it.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public static unsafe TimerManager Main
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 116434, RefRangeEnd = 116438, XrefRangeStart = 116427, XrefRangeEnd = 116434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// A static getter: the instance is zero and there are no arguments. Main runs a
				// native getter method, whereas Instance below reads a static field directly
				// without calling any method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_get_Main_Private_Static_TimerManager_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TimerManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimerManager>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116487, RefRangeEnd = 116488, XrefRangeStart = 116438, XrefRangeEnd = 116487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerManager>.NativeClassPtr))
		{
			// Allocates through the chained constructor, then runs the native constructor on the
			// new object. Native exceptions surface as managed ones.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116499, XrefRangeEnd = 116504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unlink(TimerManager.TimerEntry subscription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holding the entry's native pointer, which is the form
			// il2cpp_runtime_invoke takes for a single reference parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_Unlink_Private_Void_TimerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 116518, RefRangeEnd = 116522, XrefRangeStart = 116509, XrefRangeEnd = 116518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Insert(TimerManager.TimerEntry subscription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
			// Follows the same one-argument invoke pattern as Unlink, with the Insert method
			// pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_Insert_Private_Void_TimerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int GetCurrentTick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_GetCurrentTick_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned int. The exception check comes before the unbox, so a call that
			// raised never has its result read.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		[CallerCount(0)]
		public unsafe int GetPendingCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_GetPendingCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same boxed-int return path as GetCurrentTick.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116584, XrefRangeEnd = 116597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Func<int, bool> CreatePredicate(Il2CppSystem.Action<int> v)
		{
			IntPtr exc = default(IntPtr);
			// A static method: the Action goes in the argument array and the instance argument is
			// zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_CreatePredicate_Private_Static_Func_2_Int32_Boolean_Action_1_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Func<int, bool> result;
			// A zero return becomes null rather than a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
			}
			return result;
		}

		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native Tick on this manager with no arguments. It returns nothing, so only
			// the exception check follows.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native manager without running the native constructor.
		/// </summary>
		public TimerManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Elapsed
		{
			get
			{
				// Elapsed, Interval, Speed and Remaining are value fields read and written in
				// place at their offsets, with no write barrier.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Elapsed));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Elapsed)) = value;
			}
		}

		public unsafe static int DefaultDuration
		{
			get
			{
				int result;
				// Copies the static field into a local through the runtime; there is no setter.
				IL2CPP.il2cpp_field_static_get_value(TimerManager.NativeFieldInfoPtr_DefaultDuration, (void*)(&result));
				return result;
			}
		}

		public unsafe float Interval
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Interval));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Interval)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<TimerManager.TimerWheel> Wheels
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Wheels));
				// Reads the wheels array pointer. Zero gives null; otherwise the result is a
				// wrapper over the native array of TimerWheel.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<TimerManager.TimerWheel> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimerManager.TimerWheel>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array goes through the write barrier so the native GC sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Wheels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Speed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Speed));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		public unsafe float Remaining
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Remaining));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Remaining)) = value;
			}
		}

		public unsafe Dictionary<int, TimerManager.TimerEntry> EntriesById
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_EntriesById));
				// Reads the dictionary from int keys to entries; it is null when the field holds
				// zero.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Dictionary<int, TimerManager.TimerEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, TimerManager.TimerEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_EntriesById)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LinkedList<TimerManager.TimerEntry> Pending
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Pending));
				// Reads a LinkedList<TimerEntry> with the same null-or-wrapper logic, the same
				// list type that each wheel slot holds.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				LinkedList<TimerManager.TimerEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LinkedList<TimerManager.TimerEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<LinkedListNode<TimerManager.TimerEntry>> Nodes
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Nodes));
				// Reads a list of LinkedListNode<TimerEntry>, the node type stored in
				// TimerEntry.container.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<LinkedListNode<TimerManager.TimerEntry>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<LinkedListNode<TimerManager.TimerEntry>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppCommon.ObjectPool<TimerManager.TimerEntry> Scheduled
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Scheduled));
				// Typed as Il2CppCommon.ObjectPool<TimerEntry>, which is a separate type from the
				// Il2CppObjectPool used here to wrap pointers.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppCommon.ObjectPool<TimerManager.TimerEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppCommon.ObjectPool<TimerManager.TimerEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_Scheduled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsRunningBackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_IsRunningBackingField));
				// Reads the bool behind IsRunning directly. The setter below writes it without
				// going through any native method.
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_IsRunningBackingField)) = value;
			}
		}

		public unsafe static TimerManager Instance
		{
			get
			{
				IntPtr value;
				// Copies the static reference into a local, then maps zero to null or asks the
				// pool for a wrapper.
				IL2CPP.il2cpp_field_static_get_value(TimerManager.NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr intPtr = value;
				TimerManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimerManager>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the static field through the runtime's static setter, passing the value's
				// native pointer.
				IL2CPP.il2cpp_field_static_set_value(TimerManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info pointers are fixed by the static constructor; every property uses one to get
		/// its offset or its static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultDuration;

		private static readonly IntPtr NativeFieldInfoPtr_Interval;

		private static readonly IntPtr NativeFieldInfoPtr_Wheels;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_Remaining;

		private static readonly IntPtr NativeFieldInfoPtr_EntriesById;

		private static readonly IntPtr NativeFieldInfoPtr_Pending;

		private static readonly IntPtr NativeFieldInfoPtr_Nodes;

		private static readonly IntPtr NativeFieldInfoPtr_Scheduled;

		private static readonly IntPtr NativeFieldInfoPtr_IsRunningBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Method pointers are fixed by the static constructor; each wrapper above passes its
		/// matching pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsRunning_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Main_Private_Static_TimerManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlot_Private_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNode_Private_Void_Int32_LinkedListNode_1_TimerEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlink_Private_Void_TimerEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_TimerEntry_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TimerEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTick_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Advance_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPendingCount_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePredicate_Private_Static_Func_2_Int32_Boolean_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Internal_Int32_Object_Int32_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Internal_Int32_Object_Int32_Int32_Func_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Int32_Int32_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Int32_Int32_Int32_Func_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEntry_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
	}
}
