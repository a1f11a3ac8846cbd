/*
 * Gives managed code a proxy over a native IL2CPP class, so it can call that class's static encode
 * and decode methods and read or write its two list fields. The static constructor resolves the
 * native class, the field handles and the method handles once. Every wrapper then packs its
 * arguments as native object pointers into a stack array and calls il2cpp_runtime_invoke with the
 * cached method handle. It rethrows any native exception and wraps a non-zero result through
 * Il2CppObjectPool. The data stays in native objects, and managed code only holds proxies to them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using IntPtr = System.IntPtr;

namespace LorriTia
{
	public class Record : Il2CppSystem.Object
	{
		/// <summary>
		/// Decodes a native byte array into a Record. The instance pointer is zero because the
		/// method is static, and a zero result becomes null rather than a proxy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56688, RefRangeEnd = 56689, XrefRangeStart = 56657, XrefRangeEnd = 56688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Record FromBytes(Il2CppStructArray<byte> data)
		{
			// This slot receives the native exception pointer. It starts at zero so that
			// RaiseExceptionIfNecessary throws only when the call has set it.
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed proxy to its native pointer. Unlike the NotNull variant used
			// for this in the constructor, it accepts a null argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_FromBytes_Public_Static_Record_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// Wraps the returned native pointer in a Record proxy so callers never handle raw
			// pointers.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr2);
		}

		/// <summary>
		/// Works like FromBytes but passes an existing Record as a second argument. The slot order
		/// in args must match the native parameter order: bytes first, then parent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56689, XrefRangeEnd = 56698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Record DecodeWithParent(Il2CppStructArray<byte> data, Record parent)
		{
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_DecodeWithParent_Public_Static_Record_Il2CppStructArray_1_Byte_Record_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr2);
		}

		/// <summary>
		/// Reads a Record from a native stream, passing stream and instance in that order. It
		/// follows the same exception and null-result handling as FromBytes.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56732, RefRangeEnd = 56734, XrefRangeStart = 56698, XrefRangeEnd = 56732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Record ReadFromStream(Il2CppSystem.IO.Stream stream, Record instance)
		{
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_ReadFromStream_Public_Static_Record_Stream_Record_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr2);
		}

		/// <summary>
		/// Has the same shape as ReadFromStream but invokes a different cached method handle, so
		/// the two differ only in what the native method does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56734, XrefRangeEnd = 56771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Record ReadFromStreamWith(Il2CppSystem.IO.Stream stream, Record instance)
		{
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_Record_Stream_Record_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr2);
		}

		/// <summary>
		/// Has no return value, so only the exception slot is checked after the call. The bytes are
		/// written into the native stream behind the managed proxy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56850, RefRangeEnd = 56851, XrefRangeStart = 56805, XrefRangeEnd = 56850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, Record instance)
		{
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Record_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Serializes a Record and wraps the native result as an Il2CppStructArray of bytes. A zero
		/// pointer from native code comes back as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56860, RefRangeEnd = 56861, XrefRangeStart = 56851, XrefRangeEnd = 56860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> ToBytes(Record instance)
		{
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Record_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}

		/// <summary>
		/// Mirrors WriteToStream but dispatches to the separately resolved WriteToStreamWith method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56861, XrefRangeEnd = 56866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void WriteToStreamWith(Il2CppSystem.IO.Stream stream, Record instance)
		{
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_WriteToStreamWith_Public_Static_Void_Stream_Record_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of the resolved class and then runs its native parameterless
		/// constructor. il2cpp_object_new only allocates, so without the invoke the fields would
		/// keep their zero defaults.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Record()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The argument pointer is null because the constructor takes no parameters. NotNull is
			// used because this already has a native pointer once the base constructor has run.
			IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this form when it needs a proxy for a pointer returned from native code.
		/// </summary>
		public Record(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any other member of Record is used. It finds the class by assembly,
		/// namespace and name, then runs class initialization so native static state is ready
		/// before any method is invoked.
		/// </summary>
		static Record()
		{
			// The native names are used exactly as they stand, and a wrong one leaves the class
			// pointer unresolved.
			Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "le");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
			// Fields are resolved by native name. The properties later turn these handles into
			// byte offsets.
			Record.NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "wwl");
			Record.NativeFieldInfoPtr_AdventureItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "wwm");
			// Methods are resolved by metadata token. Each token must match the native method with
			// the signature the wrapper assumes, or the invoke would run a different method with
			// mismatched arguments.
			Record.NativeMethodInfoPtr_FromBytes_Public_Static_Record_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666097);
			Record.NativeMethodInfoPtr_DecodeWithParent_Public_Static_Record_Il2CppStructArray_1_Byte_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666098);
			Record.NativeMethodInfoPtr_ReadFromStream_Public_Static_Record_Stream_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666099);
			Record.NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_Record_Stream_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666100);
			Record.NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Record_Stream_Int32_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666101);
			Record.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666102);
			Record.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666103);
			Record.NativeMethodInfoPtr_WriteToStreamWith_Public_Static_Void_Stream_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666104);
			Record.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100666105);
		}

		/// <summary>
		/// Holds the native field handle for Ids. Passing it to il2cpp_field_get_offset gives the
		/// field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Ids;

		private static readonly IntPtr NativeFieldInfoPtr_AdventureItems;

		/// <summary>
		/// Holds the cached method handle used by FromBytes. Every NativeMethodInfoPtr field below
		/// is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Record_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecodeWithParent_Public_Static_Record_Il2CppStructArray_1_Byte_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_Record_Stream_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_Record_Stream_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Record_Stream_Int32_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamWith_Public_Static_Void_Stream_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native list reference directly in the object's memory. For example,
		/// an object at 0x1000 with a field offset of 0x10 has its list pointer read from 0x1010.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
		{
			get
			{
				// The checked cast throws OverflowException if the offset does not fit in nint,
				// instead of silently computing a wrong address.
				IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr_Ids)));
				IntPtr intPtr = *(IntPtr*)obj;
				// A zero pointer means the field holds no list and yields null. An empty list
				// still yields a proxy.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a plain pointer store would skip that barrier. A null
				// value stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr_Ids))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset-read and write-barrier rules as Ids, using the AdventureItems
		/// field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AdventureItem> AdventureItems
		{
			get
			{
				IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr_AdventureItems)));
				IntPtr intPtr = *(IntPtr*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdventureItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr_AdventureItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
