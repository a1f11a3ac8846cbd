/*
 * Wraps a native nested class that holds an Action<int>, so managed code can create instances and
 * read or replace that delegate. The static constructor resolves the class, its field and its
 * method pointers once. The constructors and the Callback property then use those cached pointers
 * on every call. C# runs the static constructor before any constructor or static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppX2Timer
{
	public partial class TimerManager : Il2CppSystem.Object
	{
		public sealed class TimerCallbackHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the class as a nested type of TimerManager's class, so it relies on
			/// TimerManager's static constructor having stored that pointer. Class init runs the
			/// native static initialiser before the field is resolved by name and the methods by
			/// metadata token.
			/// </summary>
			static TimerCallbackHolder()
			{
				Il2CppClassPointerStore<TimerManager.TimerCallbackHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "vt");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerManager.TimerCallbackHolder>.NativeClassPtr);
				TimerManager.TimerCallbackHolder.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager.TimerCallbackHolder>.NativeClassPtr, "zcw");
				TimerManager.TimerCallbackHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager.TimerCallbackHolder>.NativeClassPtr, 100669033);
				TimerManager.TimerCallbackHolder.NativeMethodInfoPtr_Invoke_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerManager.TimerCallbackHolder>.NativeClassPtr, 100669034);
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TimerCallbackHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerManager.TimerCallbackHolder>.NativeClassPtr))
			{
				// Construction takes two steps. The chained constructor allocates the native
				// object and wraps it, then the native parameterless constructor runs on it with a
				// null argument array. Any native exception is rethrown as a managed one.
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimerManager.TimerCallbackHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public TimerCallbackHolder(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action<int> Callback
			{
				get
				{
					// The field's address is the object's native pointer plus the offset from its
					// field info. The pointer stored there is read, and zero maps to null.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerCallbackHolder.NativeFieldInfoPtr_Callback));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppSystem.Action<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than with a plain pointer write,
					// so the native collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.TimerCallbackHolder.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Boolean_Int32_0;
		}
	}
}
