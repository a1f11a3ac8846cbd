/*
 * Wraps a native runtime class so managed code can read and write two of its instance fields and
 * call its methods through the runtime's invoke API. The static constructor resolves the class,
 * its field handles and its method handles once. Every accessor and method below relies on those
 * cached pointers. Field accessors compute an address from the object's native pointer plus the
 * field offset. Methods pack their arguments into a stack array of pointers, invoke the native
 * method, rethrow any native exception as a managed one, and wrap a non-zero result pointer
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppPlot
{
	/// <summary>
	/// The properties keep no managed state; they read and write the native object at the pointer
	/// this wrapper holds.
	/// </summary>
	public class PlotLink : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below takes it as input.
		/// </summary>
		static PlotLink()
		{
			Il2CppClassPointerStore<PlotLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkw");
			// Runs the runtime's class initialization, so the class is ready before its members
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotLink>.NativeClassPtr);
			// Field handles are looked up by name, and only their offsets are used later, by the
			// Size and Link accessors.
			PlotLink.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, "bdvu");
			PlotLink.NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, "bdvv");
			// Method handles are resolved by metadata token rather than by name; each token is
			// paired with the wrapper of the matching name below.
			PlotLink.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672901);
			PlotLink.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672902);
			PlotLink.NativeMethodInfoPtr_Read_Public_Static_PlotLink_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672903);
			PlotLink.NativeMethodInfoPtr_ReadSized_Public_Static_PlotLink_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672904);
			PlotLink.NativeMethodInfoPtr_FromBytes_Public_Static_PlotLink_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672905);
			PlotLink.NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotLink_Il2CppStructArray_1_Byte_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672906);
			PlotLink.NativeMethodInfoPtr_ReadMerge_Public_Static_PlotLink_Stream_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672907);
			PlotLink.NativeMethodInfoPtr_ReadMergeChecked_Public_Static_PlotLink_Stream_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672908);
			PlotLink.NativeMethodInfoPtr_ReadSizedMerge_Public_Static_PlotLink_Stream_Int32_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672909);
			PlotLink.NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672910);
			PlotLink.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672911);
			PlotLink.NativeMethodInfoPtr_WriteMerge_Public_Static_Void_Stream_PlotLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672912);
			PlotLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotLink>.NativeClassPtr, 100672913);
		}

		/// <summary>
		/// A 32-bit int read and written directly in native memory, with no runtime invoke per
		/// access.
		/// </summary>
		public unsafe int Size
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with an
				// offset of 16 the int occupies the four bytes starting 16 bytes past the object's
				// start.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotLink.NativeFieldInfoPtr_Size));
			}
			// A plain store is enough here because an int is not a reference, so no GC write
			// barrier is involved.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotLink.NativeFieldInfoPtr_Size)) = value;
			}
		}

		/// <summary>
		/// A reference field holding another native object, exposed as a PlotPoint2 wrapper.
		/// </summary>
		public unsafe PlotPoint2 Link
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotLink.NativeFieldInfoPtr_Link));
                // A zero pointer means the field holds no object and maps to null; otherwise
                // Il2CppObjectPool.Get supplies the PlotPoint2 wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotPoint2>(intPtr);
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the same field address as the getter.
				IntPtr pointerToObject = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(PlotLink.NativeFieldInfoPtr_Link));
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector is told about the new reference the field now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(source, pointerToObject, pointer);
			}
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186017, XrefRangeEnd = 186018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(Stream stream)
        {
			// The runtime invoke API takes its arguments as an array of pointers; here the array
			// has one slot, the stream's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr intPtr = IntPtr.Zero;
            // This object is passed as the receiver, so the native method acts on this instance.
            IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must follow the invoke: a non-zero exception pointer is rethrown as a managed
            // exception, so native failures reach callers as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as WriteTo, using the other method handle. The stream is the only
		/// argument and nothing is returned.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186018, XrefRangeEnd = 186019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFrom(Stream stream) {
			IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static wrappers follow one shape: the arguments go into a stack array, no receiver is
		/// passed, and the returned object pointer is wrapped or turned into null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186019, XrefRangeEnd = 186029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotLink Read(Stream stream)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // A static native method has no receiver, so IntPtr.Zero goes in its place. The return
            // value is the native object pointer the method produced.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_Read_Public_Static_PlotLink_Stream_0, IntPtr.Zero, (void**)ptr, ref obj);
            // The exception is checked before the result is used, so a native failure throws
            // instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result yields null rather than a wrapper around no object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotLink>(intPtr);
        }

		/// <summary>
		/// Same static pattern as Read, with a byte array as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186039, XrefRangeEnd = 186057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotLink FromBytes(Il2CppStructArray<byte> bytes)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_FromBytes_Public_Static_PlotLink_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotLink>(intPtr);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186057, XrefRangeEnd = 186066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotLink FromBytesInto(Il2CppStructArray<byte> bytes, PlotLink instance)
		{
			IntPtr obj = IntPtr.Zero;
			// Two slots: slot 0 holds the byte array and slot 1 the existing instance, matching
			// the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotLink_Il2CppStructArray_1_Byte_PlotLink_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Wraps whatever pointer the native method returns. The code does not compare it with
            // the instance that was passed in.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotLink>(intPtr);
        }

		/// <summary>
		/// Stream goes in slot 0 and instance in slot 1; the result is handled the same way as in
		/// FromBytesInto.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 186083, RefRangeEnd = 186086, XrefRangeStart = 186066, XrefRangeEnd = 186083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotLink ReadMerge(Stream stream, PlotLink instance)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_ReadMerge_Public_Static_PlotLink_Stream_PlotLink_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotLink>(intPtr);
        }

		/// <summary>
		/// Same shape as ReadMerge; only the method handle differs, so any difference in behaviour
		/// lies in the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186106, RefRangeEnd = 186107, XrefRangeStart = 186086, XrefRangeEnd = 186106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotLink ReadMergeChecked(Stream stream, PlotLink instance)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_ReadMergeChecked_Public_Static_PlotLink_Stream_PlotLink_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotLink>(intPtr);
        }

		/// <summary>
		/// The native method returns void, so the invoke result is ignored and only the exception
		/// slot is checked.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186143, RefRangeEnd = 186145, XrefRangeStart = 186125, XrefRangeEnd = 186143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteInto(Stream stream, PlotLink instance)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_PlotLink_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The result pointer is wrapped as an Il2CppStructArray&lt;byte&gt;, and a zero result
		/// becomes null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186154, RefRangeEnd = 186155, XrefRangeStart = 186145, XrefRangeEnd = 186154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> ToBytes(PlotLink instance)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotLink_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }

		/// <summary>
		/// Same shape as WriteInto, with a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186155, XrefRangeEnd = 186160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteMerge(Stream stream, PlotLink instance)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr_WriteMerge_Public_Static_Void_Stream_PlotLink_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. Allocation has to come first because the invoke needs that
		/// object as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186160, XrefRangeEnd = 186166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotLink>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(PlotLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above relies on this after allocating.
		/// </summary>
		public PlotLink(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor; only its offset is read, in the Size accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Size;

		/// <summary>
		/// Set once in the static constructor; its offset locates the reference read and written by
		/// Link.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Link;

		/// <summary>
		/// Each method handle is set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_PlotLink_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSized_Public_Static_PlotLink_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotLink_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotLink_Il2CppStructArray_1_Byte_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadMerge_Public_Static_PlotLink_Stream_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadMergeChecked_Public_Static_PlotLink_Stream_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSizedMerge_Public_Static_PlotLink_Stream_Int32_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteMerge_Public_Static_Void_Stream_PlotLink_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	}
}
