/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its fields and call its
 * native methods. The static constructor resolves the native class, initializes it, and caches
 * field and method handles in the static readonly pointers at the end; every property and method
 * depends on those handles. Each method packs its arguments into a stack array of native pointers
 * and calls il2cpp_runtime_invoke. It then rethrows any native exception and wraps a nonzero
 * object result through Il2CppObjectPool. Properties read and write the native object's memory
 * directly, at field offsets queried on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is a managed handle over a native object
	/// pointer rather than a holder of the field values themselves.
	/// </summary>
	public class PlotRecord3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialized before the field and method lookups, because each lookup takes that pointer
		/// as its first argument.
		/// </summary>
		static PlotRecord3()
		{
			Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjm");
			// il2cpp_runtime_class_init runs the native class initializer, so later calls and
			// field reads see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr);
			// Field handles are fetched by their native names as they stand; the properties turn
			// each handle into a byte offset when they are accessed.
			PlotRecord3.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, "bdlt");
			PlotRecord3.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, "bdlu");
			PlotRecord3.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, "bdlv");
			PlotRecord3.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, "bdlw");
			PlotRecord3.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, "bdlx");
			// Method handles are fetched by metadata token, and each wrapper below passes its
			// handle to il2cpp_runtime_invoke.
			PlotRecord3.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672423);
			PlotRecord3.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672424);
			PlotRecord3.NativeMethodInfoPtr_Read_Public_Static_PlotRecord3_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672425);
			PlotRecord3.NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotRecord3_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672426);
			PlotRecord3.NativeMethodInfoPtr_FromBytes_Public_Static_PlotRecord3_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672427);
			PlotRecord3.NativeMethodInfoPtr_Merge_Public_Static_PlotRecord3_Il2CppStructArray_1_Byte_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672428);
			PlotRecord3.NativeMethodInfoPtr_ReadMerged_Public_Static_PlotRecord3_Stream_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672429);
			PlotRecord3.NativeMethodInfoPtr_ReadInto_Public_Static_PlotRecord3_Stream_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672430);
			PlotRecord3.NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_PlotRecord3_Stream_Int32_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672431);
			PlotRecord3.NativeMethodInfoPtr_Write_Public_Static_Void_Stream_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672432);
			PlotRecord3.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672433);
			PlotRecord3.NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotRecord3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672434);
			PlotRecord3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr, 100672435);
		}

		/// <summary>
		/// Instance call: this wrapper's native pointer is the invoke target, and the stream's
		/// native pointer fills the single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177749, XrefRangeEnd = 177750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Save(Il2CppSystem.IO.Stream a)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// If the callee throws, exc receives a native exception pointer.
			// RaiseExceptionIfNecessary turns a nonzero pointer into a managed exception, so it
			// has to follow the invoke; without it a native failure would go unnoticed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as Save but with a different method handle. Any change to this object's
		/// fields happens natively and shows through the properties, because they read native
		/// memory on every access.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177750, XrefRangeEnd = 177751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Load(Il2CppSystem.IO.Stream a)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call, so IntPtr.Zero is passed as the instance. A zero return maps to null;
		/// otherwise Il2CppObjectPool.Get supplies a PlotRecord3 wrapper for the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177751, XrefRangeEnd = 177756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord3 Read(Il2CppSystem.IO.Stream a)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_Read_Public_Static_PlotRecord3_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			PlotRecord3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord3>(value);
			}
			return result;
		}

		/// <summary>
		/// The argument is an Il2CppStructArray&lt;byte&gt;, and its native array pointer is what
		/// gets passed. The result is handled like Read's: zero becomes null, anything else is
		/// wrapped from the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177761, XrefRangeEnd = 177774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord3 FromBytes(Il2CppStructArray<byte> a)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_FromBytes_Public_Static_PlotRecord3_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			PlotRecord3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord3>(value);
			}
			return result;
		}

		/// <summary>
		/// Uses two argument slots, with the byte array in slot 0 and the existing record in slot
		/// 1, matching the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177774, XrefRangeEnd = 177783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord3 Merge(Il2CppStructArray<byte> a, PlotRecord3 b)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// The index sizeof(IntPtr)/sizeof(void*) is 1 in both 32-bit (4/4) and 64-bit (8/8)
			// processes, so the second argument lands in ptr[1], directly after the first.
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_Merge_Public_Static_PlotRecord3_Il2CppStructArray_1_Byte_PlotRecord3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			PlotRecord3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord3>(value);
			}
			return result;
		}

		/// <summary>
		/// Same two-slot layout as Merge, but slot 0 holds a stream instead of a byte array; the
		/// returned pointer is wrapped the same way.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177810, RefRangeEnd = 177813, XrefRangeStart = 177783, XrefRangeEnd = 177810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord3 ReadMerged(Il2CppSystem.IO.Stream a, PlotRecord3 b)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_ReadMerged_Public_Static_PlotRecord3_Stream_PlotRecord3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			PlotRecord3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord3>(value);
			}
			return result;
		}

		/// <summary>
		/// Passes the stream in slot 0 and the target record in slot 1. The result is whatever
		/// record pointer the native method returns, wrapped or mapped to null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177843, RefRangeEnd = 177844, XrefRangeStart = 177813, XrefRangeEnd = 177843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord3 ReadInto(Il2CppSystem.IO.Stream a, PlotRecord3 b)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_ReadInto_Public_Static_PlotRecord3_Stream_PlotRecord3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			PlotRecord3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord3>(value);
			}
			return result;
		}

		/// <summary>
		/// Passes the stream in slot 0 and the record in slot 1. The native method returns nothing,
		/// so only the exception check follows the invoke.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 177895, RefRangeEnd = 177897, XrefRangeStart = 177872, XrefRangeEnd = 177895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(Il2CppSystem.IO.Stream a, PlotRecord3 b)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_Write_Public_Static_Void_Stream_PlotRecord3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The returned pointer is wrapped as Il2CppStructArray&lt;byte&gt; rather than
		/// PlotRecord3, so element access goes through that native array wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177906, RefRangeEnd = 177907, XrefRangeStart = 177897, XrefRangeEnd = 177906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> ToBytes(PlotRecord3 a)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotRecord3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}

		/// <summary>
		/// Same argument order as Write, with the stream first and the record second, and likewise
		/// no result to convert.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177907, XrefRangeEnd = 177912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Store(Il2CppSystem.IO.Stream a, PlotRecord3 b)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotRecord3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and hands its pointer to the IntPtr
		/// constructor for wrapping. Only after that does it run the native parameterless
		/// constructor, passing a null argument array.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 176925, RefRangeEnd = 176933, XrefRangeStart = 176925, XrefRangeEnd = 176933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotRecord3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotRecord3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlotRecord3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; this is
		/// the constructor used when a returned pointer needs a wrapper.
		/// </summary>
		public PlotRecord3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each access adds the field offset from il2cpp_field_get_offset to this object's native
		/// address and reads or writes four bytes there. Native code sees a change at once, and a
		/// plain int needs no runtime call or write barrier.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct memory access as Id, with the four bytes interpreted as a float.
		/// </summary>
		public unsafe float Scale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the field as PlotSpriteKind straight from memory. The enum's underlying
		/// size must match the native field's size, or neighbouring bytes would be read or
		/// overwritten.
		/// </summary>
		public unsafe PlotSpriteKind Mode
		{
			get
			{
				return *(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Mode));
			}
			set
			{
				*(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Mode)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct float access as Scale, through its own field handle.
		/// </summary>
		public unsafe float Offset
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Offset));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Offset)) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to a native string, not the characters themselves, so
		/// both accessors convert.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				// Converts the native string to a managed string on every read, so each read
				// returns a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Title)));
			}
			set
			{
				// The setter allocates a native string from the value and stores it through
				// il2cpp_gc_wbarrier_set_field rather than a raw write. That way the native
				// garbage collector records the new reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord3.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor; the properties derive byte offsets
		/// from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_PlotRecord3_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotRecord3_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotRecord3_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_PlotRecord3_Il2CppStructArray_1_Byte_PlotRecord3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadMerged_Public_Static_PlotRecord3_Stream_PlotRecord3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_PlotRecord3_Stream_PlotRecord3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_PlotRecord3_Stream_Int32_PlotRecord3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Stream_PlotRecord3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotRecord3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotRecord3_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
