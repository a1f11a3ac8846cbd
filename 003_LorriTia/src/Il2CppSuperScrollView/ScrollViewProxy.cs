/*
 * Exposes a native IL2CPP object of class jw in the SuperScrollView namespace to managed code,
 * reading and writing its fields in place and forwarding calls to some of its native methods. A
 * static constructor resolves the class pointer once, then looks up field handles by name and
 * method handles by metadata token, storing them in the static readonly fields at the end of the
 * class. Each property adds its field's runtime offset to the wrapped object's address. Each
 * method wrapper passes its handle to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Field values are never copied into the wrapper, so every read sees the native
 * object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSuperScrollView
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, whose base keeps the native object pointer that every
	/// member reaches through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public class ScrollViewProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used; every property and method below depends on the
		/// handles it fills in.
		/// </summary>
		static ScrollViewProxy()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "jw");
			// Initialises the native class, running its static setup, before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr);
			// Field handles are found by their native names; the byte offset inside each handle is
			// read later, on every property access.
			ScrollViewProxy.NativeFieldInfoPtr_PrimaryFloats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlj");
			ScrollViewProxy.NativeFieldInfoPtr_SecondaryFloats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlk");
			ScrollViewProxy.NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wll");
			ScrollViewProxy.NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlm");
			ScrollViewProxy.NativeFieldInfoPtr_FirstFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wln");
			ScrollViewProxy.NativeFieldInfoPtr_SecondFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlo");
			ScrollViewProxy.NativeFieldInfoPtr_ThirdFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlp");
			ScrollViewProxy.NativeFieldInfoPtr_ThirdInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlq");
			ScrollViewProxy.NativeFieldInfoPtr_FourthFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wlr");
			ScrollViewProxy.NativeFieldInfoPtr_FourthInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, "wls");
			// Method handles are found by metadata token rather than by name; each token pairs
			// with the static field it is assigned to.
			ScrollViewProxy.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665387);
			ScrollViewProxy.NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665388);
			ScrollViewProxy.NativeMethodInfoPtr_GetFloatAt_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665389);
			ScrollViewProxy.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665390);
			ScrollViewProxy.NativeMethodInfoPtr_ComputeFloat_Public_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665391);
			ScrollViewProxy.NativeMethodInfoPtr_ApplyIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665392);
			ScrollViewProxy.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665393);
			ScrollViewProxy.NativeMethodInfoPtr_FindIndex_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665394);
			ScrollViewProxy.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665395);
			ScrollViewProxy.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewProxy>.NativeClassPtr, 100665396);
		}

		/// <summary>
		/// Reference-typed field holding a native float array; the getter returns a wrapper over
		/// the native array, not a copy of its elements.
		/// </summary>
		public unsafe Il2CppStructArray<float> PrimaryFloats
		{
			get
			{
				// Address of the field slot: the object's native address plus the field offset.
				// For example, an object at A with offset 16 gives slot A+16.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_PrimaryFloats)));
				// Dereferences the slot to get the array's own native pointer, which is zero when
				// the field holds no array.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
					// array pointer.
					result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the field holds a reference
				// the IL2CPP collector must track. Il2CppObjectBaseToPtr is used instead of the
				// NotNull form, so assigning null stores a zero pointer rather than throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_PrimaryFloats))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47172, XrefRangeEnd = 47180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			// This first call discards its result; it only makes the method throw when the wrapper
			// has no native object, before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Execute takes no arguments, so the argument array is null; a native exception is
			// reported through intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(ScrollViewProxy.NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception; a zero pointer lets the
			// call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Computed by calling the native getter each time, not read from a field.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollViewProxy.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its bool read. A getter that threw never reaches this line, because the
				// exception was raised above.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke pattern as Execute, aimed at the native Reset handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ScrollViewProxy.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern, aimed at the native Refresh handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ScrollViewProxy.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern, aimed at the native Clear handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 47183, RefRangeEnd = 47185, XrefRangeStart = 47183, XrefRangeEnd = 47183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ScrollViewProxy.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated on the native
		/// side.
		/// </summary>
		public ScrollViewProxy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same layout as PrimaryFloats but bound to its own field handle, so the two arrays are
		/// read and written independently.
		/// </summary>
		public unsafe Il2CppStructArray<float> SecondaryFloats
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_SecondaryFloats)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_SecondaryFloats))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields are read and written straight through a pointer at the field's
		/// offset, with no write barrier, since no reference is stored.
		/// </summary>
		public unsafe int FirstInt
		{
			get
			{
				// Example: for an object at address A and a field offset of 24, the four bytes
				// starting at A+24 are read as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FirstInt));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FirstInt)) = value;
			}
		}

		public unsafe int SecondInt
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_SecondInt));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_SecondInt)) = value;
			}
		}

		/// <summary>
		/// Floats follow the same direct-pointer pattern, reading or writing four bytes as a
		/// single.
		/// </summary>
		public unsafe float FirstFloat
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FirstFloat));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FirstFloat)) = value;
			}
		}

		public unsafe float SecondFloat
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_SecondFloat));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_SecondFloat)) = value;
			}
		}

		public unsafe float ThirdFloat
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_ThirdFloat));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_ThirdFloat)) = value;
			}
		}

		public unsafe int ThirdInt
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_ThirdInt));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_ThirdInt)) = value;
			}
		}

		public unsafe float FourthFloat
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FourthFloat));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FourthFloat)) = value;
			}
		}

		/// <summary>
		/// Like the other int fields, the offset is fetched from the field handle on each access
		/// rather than kept in the wrapper.
		/// </summary>
		public unsafe int FourthInt
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FourthInt));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ScrollViewProxy.NativeFieldInfoPtr_FourthInt)) = value;
			}
		}

		/// <summary>
		/// Field handles, each filled once by the static constructor; being readonly, no other
		/// member can change them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrimaryFloats;

		private static readonly IntPtr NativeFieldInfoPtr_SecondaryFloats;

		private static readonly IntPtr NativeFieldInfoPtr_FirstInt;

		private static readonly IntPtr NativeFieldInfoPtr_SecondInt;

		private static readonly IntPtr NativeFieldInfoPtr_FirstFloat;

		private static readonly IntPtr NativeFieldInfoPtr_SecondFloat;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdFloat;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdInt;

		private static readonly IntPtr NativeFieldInfoPtr_FourthFloat;

		private static readonly IntPtr NativeFieldInfoPtr_FourthInt;

		/// <summary>
		/// Method handles, also filled once by the static constructor; the wrappers above pass them
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloatAt_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeFloat_Public_Single_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	}
}
