/*
 * Exposes a native object of class bji in namespace Plot from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor resolves the class, two field handles and the
 * method handles once. SlotIndex and Ratio then read and write the object's memory directly at the
 * field offsets. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on a cached handle and rethrows any native exception, while returned
 * pointers become managed wrappers through Il2CppObjectPool or null when zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;
using UnityEngine;


namespace Il2CppPlot
{
	/// <summary>
	/// Holds no managed state of its own; its identity is the native pointer kept by the base
	/// class, so two wrappers over one pointer see the same field values.
	/// </summary>
	public class PlotRecord2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the int by adding field bdkt's byte offset to the object pointer, so an offset of
		/// 16 gives the address 16 bytes past the object start. The offset is asked of the runtime
		/// on every get and set, not cached.
		/// </summary>
		public unsafe int SlotIndex
		{
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord2.NativeFieldInfoPtr_SlotIndex)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord2.NativeFieldInfoPtr_SlotIndex)) = value; }
		}

		/// <summary>
		/// Uses the same direct-memory access as SlotIndex, but treats the four bytes at field
		/// bdku's offset as a float. A write is seen by native code at once because no copy is
		/// kept.
		/// </summary>
		public unsafe float Ratio
		{
			get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord2.NativeFieldInfoPtr_Ratio)); }
			set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotRecord2.NativeFieldInfoPtr_Ratio)) = value; }
		}

		/// <summary>
		/// Handle for native field bdkt, used only to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Ratio;

		/// <summary>
		/// Method handles, resolved by metadata token and passed to il2cpp_runtime_invoke by the
		/// wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

		private static readonly IntPtr NativeMethodInfoPtr_FromStream;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLimit;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom;

		private static readonly IntPtr NativeMethodInfoPtr_CombineWith;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromWithLimit;

		private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

		private static readonly IntPtr NativeMethodInfoPtr_Transfer;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		/// <summary>
		/// Order matters: the class pointer must be stored first because every later lookup takes
		/// it. il2cpp_runtime_class_init also runs before any field or method handle is used.
		/// </summary>
		static PlotRecord2()
		{
			// The class is found by assembly, namespace and class name. Storing it in
			// Il2CppClassPointerStore lets the parameterless constructor allocate instances with
			// il2cpp_object_new.
			Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bji");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr);
			PlotRecord2.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, "bdkt");
			PlotRecord2.NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, "bdku");
			// Methods are looked up by token rather than name. Each token must match the method
			// its wrapper expects, because a mismatched handle would run other native code with
			// these argument arrays.
			PlotRecord2.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672371);
			PlotRecord2.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672372);
			PlotRecord2.NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672373);
			PlotRecord2.NativeMethodInfoPtr_FromStreamWithLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672374);
			PlotRecord2.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672375);
			PlotRecord2.NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672376);
			PlotRecord2.NativeMethodInfoPtr_MergeFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672377);
			PlotRecord2.NativeMethodInfoPtr_CombineWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672378);
			PlotRecord2.NativeMethodInfoPtr_MergeFromWithLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672379);
			PlotRecord2.NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672380);
			PlotRecord2.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672381);
			PlotRecord2.NativeMethodInfoPtr_Transfer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672382);
			PlotRecord2.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr, 100672383);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176948, XrefRangeEnd = 176949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ReadFrom(Stream stream)
		{
			// The result is discarded, so this call serves only as an early check on this
			// wrapper's native pointer. The pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws.
			// RaiseExceptionIfNecessary turns any nonzero value into a managed throw after the
			// call returns.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers in parameter
			// order. A reference argument is passed as its object pointer, and a null stream is
			// passed as a zero pointer.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Makes an instance call, so this object's native pointer is the invocation target.
			IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same argument handling and exception path as ReadFrom; only the cached handle
		/// differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176949, XrefRangeEnd = 176950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void WriteTo(Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176950, XrefRangeEnd = 176955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord2 FromStream(Stream stream)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// A static native method takes no target object, so IntPtr.Zero stands in place of an
			// instance pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_FromStream, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedCopy = returned;
			PlotRecord2 result;
			// A zero return is mapped to null rather than wrapped, so callers must handle a null
			// result.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed PlotRecord2 wrapper for the returned native pointer.
				result = Il2CppObjectPool.Get<PlotRecord2>(returnedCopy);
			}
			return result;
		}

		/// <summary>
		/// Follows the same path as FromStream, with the byte array's native pointer as the single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176960, XrefRangeEnd = 176973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord2 FromBytes(Il2CppStructArray<byte> data)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedCopy = returned;
			PlotRecord2 result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord2>(returnedCopy);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176973, XrefRangeEnd = 176982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord2 FromBytesInto(Il2CppStructArray<byte> data, PlotRecord2 record)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Slot order (data, then record) must match the native parameter order. A null record
			// goes across as a zero pointer.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps whatever pointer comes back; nothing here checks whether it is the same object
			// as record.
			IntPtr returnedCopy = returned;
			PlotRecord2 result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord2>(returnedCopy);
			}
			return result;
		}

		/// <summary>
		/// MergeFrom and CombineWith handle the (stream, record) arguments and the returned pointer
		/// identically. Any difference in behaviour comes only from the native method each handle
		/// names.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 176999, RefRangeEnd = 177002, XrefRangeStart = 176982, XrefRangeEnd = 176999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord2 MergeFrom(Stream stream, PlotRecord2 record)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_MergeFrom, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedCopy = returned;
			PlotRecord2 result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord2>(returnedCopy);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177022, RefRangeEnd = 177023, XrefRangeStart = 177002, XrefRangeEnd = 177022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotRecord2 CombineWith(Stream stream, PlotRecord2 record)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_CombineWith, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedCopy = returned;
			PlotRecord2 result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotRecord2>(returnedCopy);
			}
			return result;
		}

		/// <summary>
		/// Has no return value to convert, so the invoke result is ignored and only a native
		/// exception is propagated.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 177057, RefRangeEnd = 177059, XrefRangeStart = 177041, XrefRangeEnd = 177057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveToStream(Stream stream, PlotRecord2 record)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one argument and makes a static call. Its result is a native byte array rather
		/// than a record.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177068, RefRangeEnd = 177069, XrefRangeStart = 177059, XrefRangeEnd = 177068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> ToBytes(PlotRecord2 record)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returnedCopy = returned;
			Il2CppStructArray<byte> result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native array, so indexing it reads native memory
				// rather than a managed copy.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnedCopy);
			}
			return result;
		}

		/// <summary>
		/// Has the same shape as SaveToStream: two pointer arguments, a static call and no result,
		/// with only its handle differing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177069, XrefRangeEnd = 177074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Transfer(Stream stream, PlotRecord2 record)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(record);
			IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_Transfer, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction has two phases. this(...) first allocates an uninitialised native object
		/// and binds it through the pointer constructor, then the body runs the native constructor
		/// on that object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 175157, RefRangeEnd = 175161, XrefRangeStart = 175157, XrefRangeEnd = 175161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotRecord2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotRecord2>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no parameters, so no argument array is built.
			void** args = null;
			// The returned pointer is not used; only a thrown exception matters here.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlotRecord2.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor. The parameterless constructor above relies on it to bind each new
		/// allocation.
		/// </summary>
		public PlotRecord2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
