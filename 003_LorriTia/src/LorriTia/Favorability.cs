/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. The static constructor resolves the class, its two fields and its methods once.
 * Each static wrapper packs its arguments into a stack array of native pointers and invokes the
 * resolved method with no instance. It then turns a reported native exception into a managed throw
 * and wraps any returned pointer. The two list properties read and write the native fields at
 * offsets looked up at run time, so they see the same data the native methods work on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;

namespace LorriTia
{
	/// <summary>
	/// All state lives in the native object, so two wrappers around the same pointer observe the
	/// same field values.
	/// </summary>
	public class Favorability : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the list behind EntryIds; its offset is queried on every
		/// property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntryIds;

		private static readonly IntPtr NativeFieldInfoPtr_Favorabilities;

		/// <summary>
		/// Method handles like this one are assigned once in the static constructor and are passed
		/// as the first argument of il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Favorability_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeInto_Public_Static_Favorability_Il2CppStructArray_1_Byte_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_Favorability_Stream_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_Favorability_Stream_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Favorability_Stream_Int32_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Favorability_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before any member of the type is used, so every handle is resolved before a
		/// wrapper method or property can read it.
		/// </summary>
		static Favorability()
		{
			// The class pointer is stored in Il2CppClassPointerStore so the parameterless
			// constructor can allocate instances of this class; the assembly, namespace and class
			// names must match the native metadata exactly.
			Il2CppClassPointerStore<Favorability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mv");
			// Runs the native class initializer before any field or method lookup, so native
			// static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Favorability>.NativeClassPtr);
			// Fields are found by their native names, so the managed property names are free to
			// differ from them.
			Favorability.NativeFieldInfoPtr_EntryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability>.NativeClassPtr, "xhj");
			Favorability.NativeFieldInfoPtr_Favorabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability>.NativeClassPtr, "xhk");
			// Methods are found by metadata token rather than by name; each token must belong to
			// this class and to the native method whose signature the wrapper assumes.
			Favorability.NativeMethodInfoPtr_FromBytes_Public_Static_Favorability_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666720);
			Favorability.NativeMethodInfoPtr_DeserializeInto_Public_Static_Favorability_Il2CppStructArray_1_Byte_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666721);
			Favorability.NativeMethodInfoPtr_ReadFromStream_Public_Static_Favorability_Stream_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666722);
			Favorability.NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_Favorability_Stream_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666723);
			Favorability.NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Favorability_Stream_Int32_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666724);
			Favorability.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666725);
			Favorability.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666726);
			Favorability.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Favorability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666727);
			Favorability.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability>.NativeClassPtr, 100666728);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70527, RefRangeEnd = 70528, XrefRangeStart = 70496, XrefRangeEnd = 70527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Favorability FromBytes(Il2CppStructArray<byte> data)
		{
			// il2cpp_runtime_invoke writes a native exception pointer here if the call throws; it
			// stays zero on success.
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter, each holding a native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_FromBytes_Public_Static_Favorability_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
			// A non-zero exception pointer becomes a managed throw, so the result below is only
			// read after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the object pool supplies a managed wrapper for
			// the returned pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Favorability>(result);
		}

		/// <summary>
		/// Same calling pattern as FromBytes with a second pointer argument; the returned wrapper
		/// is built from the native return value, not from target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70528, XrefRangeEnd = 70537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Favorability DeserializeInto(Il2CppStructArray<byte> data, Favorability target)
		{
			IntPtr exception = IntPtr.Zero;
			// Argument order must follow the native signature: the byte array first, then the
			// target object.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_DeserializeInto_Public_Static_Favorability_Il2CppStructArray_1_Byte_Favorability_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Favorability>(result);
		}

		/// <summary>
		/// Stream here is the IL2CPP type from Il2CppSystem.IO, so a plain .NET stream cannot be
		/// passed directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 70571, RefRangeEnd = 70573, XrefRangeStart = 70537, XrefRangeEnd = 70571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Favorability ReadFromStream(Stream stream, Favorability target)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_ReadFromStream_Public_Static_Favorability_Stream_Favorability_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Favorability>(result);
		}

		/// <summary>
		/// Differs from ReadFromStream only in the native method handle it invokes; argument layout
		/// and result handling are identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70573, XrefRangeEnd = 70610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Favorability ReadFromStreamInto(Stream stream, Favorability target)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_Favorability_Stream_Favorability_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Favorability>(result);
		}

		/// <summary>
		/// Has no result, so the only outcome visible to the caller is a managed exception when the
		/// native call reports one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70689, RefRangeEnd = 70690, XrefRangeStart = 70644, XrefRangeEnd = 70689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteToStream(Stream stream, Favorability source)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			// The return value of il2cpp_runtime_invoke is discarded because the native method
			// returns void.
			IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Favorability_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
		/// native call returns a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70699, RefRangeEnd = 70700, XrefRangeStart = 70690, XrefRangeEnd = 70699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> Serialize(Favorability source)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_Favorability_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}

		/// <summary>
		/// Same argument layout as WriteToStream: stream first, then the source object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70700, XrefRangeEnd = 70705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveToStream(Stream stream, Favorability source)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Favorability_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor call allocates a fresh native object of the resolved class
		/// before this body runs; the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Favorability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Favorability>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The NotNull conversion is used because an instance call needs the just-allocated,
			// non-zero pointer; no argument array is needed for a parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(Favorability.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// native object keeps whatever state it already has.
		/// </summary>
		public Favorability(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly; a zero native reference comes back
		/// as null rather than an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<long> EntryIds
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base pointer plus the offset the runtime
				// reports; the value stored there is itself a pointer to the list object.
				IntPtr* ptr = (IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Favorability.NativeFieldInfoPtr_EntryIds));
				IntPtr intPtr = *ptr;
				// The wrapper refers to the native list itself, so changes made through it are
				// visible to native code.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the garbage collector records the
				// new reference instead of missing a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Favorability.NativeFieldInfoPtr_EntryIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as EntryIds, for a list of Favorability2 objects; nothing here
		/// keeps the two lists the same length or in step.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Favorability2> Favorabilities
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Favorability.NativeFieldInfoPtr_Favorabilities));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Favorability2>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference itself, so later edits to the previously held list
				// object no longer affect this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Favorability.NativeFieldInfoPtr_Favorabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
