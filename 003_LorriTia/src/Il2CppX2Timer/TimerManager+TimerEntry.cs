/*
 * Exposes a native nested timer-entry class as a managed wrapper whose properties read and write
 * the native object's fields in place. Each property finds its field by adding the offset from
 * field info cached in the static constructor to the object's native pointer. Value fields (three
 * ints and a bool) are read and written directly. Reference fields (a Func<int, bool> callback, a
 * State object and a LinkedListNode of entries) are read as pointers, turned into wrappers through
 * the object pool, and written through the GC write barrier. A new entry is built by allocating
 * the native object and running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppX2Timer
{
	public partial class TimerManager : Il2CppSystem.Object
	{
		public class TimerEntry : Il2CppSystem.Object
		{
			static TimerEntry()
			{
				// Depends on TimerManager's class pointer being set first, because this class is
				// found as a nested type of it. Field info is fetched by field name and the
				// constructor by metadata token.
				Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "vr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr);
				TimerManager.TimerEntry.NativeFieldInfoPtr_DueTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "zck");
				TimerManager.TimerEntry.NativeFieldInfoPtr_Period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "zcl");
				TimerManager.TimerEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "zcm");
				TimerManager.TimerEntry.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "zcn");
				TimerManager.TimerEntry.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "zco");
				TimerManager.TimerEntry.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "zcp");
				TimerManager.TimerEntry.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, "container");
				TimerManager.TimerEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr, 100669029);
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TimerEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerManager.TimerEntry>.NativeClassPtr))
			{
				// The argument array is null because the native constructor takes no parameters.
				// The returned object pointer is unused, and any native exception is rethrown
				// after the call.
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.TimerEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native entry. No native constructor runs, so the fields hold
			/// whatever the native object already holds.
			/// </summary>
			public TimerEntry(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int DueTick
			{
				get
				{
					// Reads the int in place at the object pointer plus the field offset. Nothing
					// is cached, so each read sees the current native value and each write changes
					// the native object at once.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_DueTick));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_DueTick)) = value;
				}
			}

			public unsafe int Period
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Period));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Period)) = value;
				}
			}

			public unsafe int Index
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Index));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Index)) = value;
				}
			}

			public unsafe Il2CppSystem.Func<int, bool> Callback
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Callback));
					// A zero pointer in the field yields null; any other value is handed to the
					// object pool to get a managed wrapper for the delegate.
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppSystem.Func<int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write barrier so the native GC tracks the
					// new delegate. The int setters use a plain write instead, which would bypass
					// the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool Repeat
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Repeat));
					// Reads a single bool at the field's offset. Like the int fields, it holds no
					// reference and so needs no write barrier.
					return *(bool*)value;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_Repeat)) = value;
				}
			}

			public unsafe Il2CppSystem.Object State
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_State));
					// Uses the same null-or-pooled-wrapper read as Callback but is typed as the
					// base object type, so callers cast to whatever the native side stored.
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe LinkedListNode<TimerManager.TimerEntry> container
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_container));
					// Reads the node pointer stored in the entry itself. Zero gives null;
					// otherwise the result is a wrapper over the native
					// LinkedListNode<TimerEntry>.
					IntPtr intPtr = *(IntPtr*)((void*)value);
					LinkedListNode<TimerManager.TimerEntry> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LinkedListNode<TimerManager.TimerEntry>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerEntry.NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info pointers are set once in the static constructor and read on every
			/// property access to get the field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DueTick;

			private static readonly IntPtr NativeFieldInfoPtr_Period;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Callback;

			private static readonly IntPtr NativeFieldInfoPtr_Repeat;

			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_container;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
