/*
 * Exposes a managed wrapper around one native IL2CPP object of class "bjg" in namespace "Plot" of
 * Assembly-CSharp.dll. The static constructor resolves the class once, then caches its field and
 * method handles. Each property reads or writes raw memory at the field's offset from the object's
 * address. Each method packs its arguments into a stack array of pointers and forwards them
 * through il2cpp_runtime_invoke. A native exception comes back through a by-ref pointer and is
 * rethrown as a managed exception, and a returned object pointer is wrapped through
 * Il2CppObjectPool, with zero mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppPlot
{
	/// <summary>
	/// Holds no managed copy of the native fields, so every get sees the native object's current
	/// value and every set changes the native object directly.
	/// </summary>
	public class PlotData4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field "bdkj", filled once by the static constructor; the FirstInt
		/// accessors use it only to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstInt;

		private static readonly IntPtr NativeFieldInfoPtr_SecondInt;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeFieldInfoPtr_FirstFloat;

		private static readonly IntPtr NativeFieldInfoPtr_SecondFloat;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdFloat;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper below
		/// passes its handle to il2cpp_runtime_invoke and never calls managed code directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

		private static readonly IntPtr NativeMethodInfoPtr_FromStream;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

		private static readonly IntPtr NativeMethodInfoPtr_ReadDelimitedFrom;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength;

		private static readonly IntPtr NativeMethodInfoPtr_SaveTo;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

		private static readonly IntPtr NativeMethodInfoPtr_WriteDelimitedTo;

		/// <summary>
		/// Handle of the native parameterless constructor, run on each newly allocated object by
		/// the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int FirstInt
		{
			get
			{
				// Gets the native address behind this wrapper, refusing a null wrapper rather than
				// reading relative to address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on every access and added to the object
				// address; with an offset of 16 and an object at 0x1000, the 4 bytes at 0x1010 are
				// read as an int.
				return *(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt)) = value;
			}
		}

		public unsafe int SecondInt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset lookup as FirstInt, but against the handle of field "bdkk".
				return *(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt)) = value;
			}
		}

		public unsafe Plot4 Item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field stores an object reference, so a pointer-sized value is read instead
				// of the object itself.
				IntPtr itemPtr = *(IntPtr*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
				// A zero pointer means the native field is null; any other value is turned into a
				// Plot4 wrapper by the pool.
				return itemPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plot4>(itemPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write so the
				// collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float FirstFloat
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads 4 bytes at the field offset as a float, the same way the int properties
				// read their fields.
				return *(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFloat));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFloat)) = value;
			}
		}

		public unsafe float SecondFloat
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same float access as FirstFloat, against the handle of field "bdkn".
				return *(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFloat));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFloat)) = value;
			}
		}

		public unsafe float ThirdFloat
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same float access, against the handle of field "bdko".
				return *(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFloat));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFloat)) = value;
			}
		}

		static PlotData4()
		{
			// Must come first, because every field and method lookup below is made against this
			// class pointer; the class is found by assembly, namespace and name as given.
			Il2CppClassPointerStore<PlotData4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjg");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData4>.NativeClassPtr);
			// Field handles are looked up by native field name, one per property.
			NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, "bdkj");
			NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, "bdkk");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, "bdkl");
			NativeFieldInfoPtr_FirstFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, "bdkm");
			NativeFieldInfoPtr_SecondFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, "bdkn");
			NativeFieldInfoPtr_ThirdFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, "bdko");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672342);
			NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672343);
			NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672344);
			NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672345);
			NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672346);
			NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672347);
			NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672348);
			NativeMethodInfoPtr_ReadDelimitedFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672349);
			NativeMethodInfoPtr_MergeFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672350);
			NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672351);
			NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672352);
			NativeMethodInfoPtr_WriteDelimitedTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672353);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData4>.NativeClassPtr, 100672354);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176545, XrefRangeEnd = 176546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void WriteTo(global::Il2CppSystem.IO.Stream stream)
		{
			// Checks that this wrapper is not null before building arguments; the pointer is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call throws, and stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke with one slot per parameter; a null stream
			// becomes a zero slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Instance call on this object; the method returns nothing, so the returned pointer
			// carries no result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176546, XrefRangeEnd = 176547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ReadFrom(global::Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Same call shape as WriteTo, invoking the native read method on this object with the
			// given stream.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176547, XrefRangeEnd = 176552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData4 FromStream(global::Il2CppSystem.IO.Stream stream)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// A static native method, so a zero pointer is passed in place of an instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData4 result;
			// A zero result means the native method returned null, and no wrapper is created.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<PlotData4>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176557, XrefRangeEnd = 176570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData4 FromBytes(Il2CppStructArray<byte> bytes)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// The byte array is passed by its native array pointer, so it must wrap a native
			// IL2CPP array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData4 result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<PlotData4>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176570, XrefRangeEnd = 176579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData4 MergeFromBytes(Il2CppStructArray<byte> bytes, PlotData4 instance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// The second slot carries the target instance; slot order must match the native
			// parameter order, bytes first and instance second.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData4 result;
			// The result is wrapped on its own through the pool rather than by returning the
			// instance argument.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<PlotData4>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 176611, RefRangeEnd = 176614, XrefRangeStart = 176579, XrefRangeEnd = 176611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData4 MergeFromStream(global::Il2CppSystem.IO.Stream stream, PlotData4 instance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Same two-slot layout as MergeFromBytes, with the stream pointer in the first slot.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData4 result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<PlotData4>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 176649, RefRangeEnd = 176653, XrefRangeStart = 176614, XrefRangeEnd = 176649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData4 ReadDelimitedFrom(global::Il2CppSystem.IO.Stream stream, PlotData4 instance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Stream first, then instance, matching the native parameter order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDelimitedFrom, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData4 result;
			// A zero result gives null, so callers must handle a null return.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<PlotData4>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 176709, RefRangeEnd = 176712, XrefRangeStart = 176686, XrefRangeEnd = 176709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveTo(global::Il2CppSystem.IO.Stream stream, PlotData4 instance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Stream first, then the instance to be written.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Static call with no instance, and nothing is returned beyond a possible exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176721, RefRangeEnd = 176722, XrefRangeStart = 176712, XrefRangeEnd = 176721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> ToBytes(PlotData4 instance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<byte> result;
			// The returned array is wrapped through the pool, and a zero result gives null.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176722, XrefRangeEnd = 176727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void WriteDelimitedTo(global::Il2CppSystem.IO.Stream stream, PlotData4 instance)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Same argument layout as SaveTo: stream first, then instance.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDelimitedTo, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class with il2cpp_object_new and passes
		/// its pointer to the pointer constructor before this body runs.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 176733, RefRangeEnd = 176739, XrefRangeStart = 176727, XrefRangeEnd = 176733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotData4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the new object; without this call the
			// object is only allocated and its constructor logic never runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without allocating anything or running a
		/// constructor; the parameterless constructor chains into it with a freshly allocated
		/// pointer.
		/// </summary>
		public PlotData4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
