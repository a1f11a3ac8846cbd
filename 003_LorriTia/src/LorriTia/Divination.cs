/*
 * Exposes a native IL2CPP class to managed code through a wrapper. Its properties read and write
 * the native object's memory, and its static methods forward to native methods. A static
 * constructor looks up the native class, runs its class initializer, and caches field and method
 * handles; every accessor and call below depends on those handles. Property accessors turn a field
 * handle into a byte offset and dereference this object's native pointer plus that offset. Method
 * wrappers pack argument pointers into a stack buffer, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap a non-zero result pointer through the object pool.
 */
namespace LorriTia
{
	/// <summary>
	/// A wrapper holds only a pointer to the native object, and the properties below keep no
	/// managed copy of the fields. Two wrappers around the same pointer therefore read and write
	/// the same values.
	/// </summary>
	public class Divination : global::Il2CppSystem.Object
	{

		/// <summary>
		/// Maps to the native int field xgj. Both get and set ask for the field offset on every
		/// access rather than storing it.
		/// </summary>
		public unsafe int FirstNumber
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives the object's native address, and adding the
				// offset from il2cpp_field_get_offset gives the field's address. For example, a
				// base of 0x1000 with an offset of 16 reads the four bytes at 0x1010.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_FirstNumber));
				// The int is read straight from native memory, so the result reflects any change
				// native code has made since the last read.
				return *(int*)((void*)intPtr);
			}
			// An int holds no object reference, so it is stored directly, without the
			// garbage-collector write barrier that the list setters use.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_FirstNumber)) = value;
			}
		}

		/// <summary>
		/// Same pattern as FirstNumber, bound to the native field xgk.
		/// </summary>
		public unsafe int SecondNumber
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_SecondNumber));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_SecondNumber)) = value;
			}
		}

		/// <summary>
		/// Maps to the native field xgl, which holds a reference to a native List&lt;int&gt; rather
		/// than an inline value.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> FirstList
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_FirstList));
				// The field holds an object pointer, so this second dereference fetches the list's
				// own address from inside the Divination object.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
				// A zero pointer becomes null instead of a wrapper around address zero. Any other
				// pointer goes to the pool, which returns a managed wrapper for that native list.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				// The containing object is required here, hence the NotNull conversion. Its
				// address is used both as the owner passed to the barrier and as the base for the
				// field address.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records it. A plain pointer write could leave the new list
				// unseen by the collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_FirstList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as FirstList, bound to the native field xgm.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> SecondList
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_SecondList));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LorriTia.Divination.NativeFieldInfoPtr_SecondList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}



		/// <summary>
		/// Wraps an existing native object without allocating memory or running its native
		/// constructor. The parameterless constructor chains into this one after it allocates.
		/// </summary>
		public Divination(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles. The static constructor sets each one once by field name, and the
		/// properties turn it into a byte offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FirstNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FirstList;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondList;

		/// <summary>
		/// Native method handles. The static constructor resolves them by metadata token, and the
		/// wrappers pass them to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFromStream;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFromStreamAlt;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFromStreamWithLength;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromBytes;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFromBytes;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendFromStream;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFromStream;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveToStream;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBytes;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveToStreamAlt;

		/// <summary>
		/// Handle for the native parameterless instance constructor. The managed parameterless
		/// constructor invokes it after allocation.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a Divination from a stream by calling the native static method. Returns null when
		/// the native side returns no object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68699, XrefRangeEnd = 68704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::LorriTia.Divination LoadFromStream(global::Il2CppSystem.IO.Stream stream)
		{
			// Receives the pointer to a native exception, if one is thrown, from
			// il2cpp_runtime_invoke. It stays zero on success.
			nint num = default;
			// The buffer has one slot per native parameter. Reference arguments are passed as
			// their object pointers, so this slot holds the stream's address.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Passing IntPtr.Zero as the instance marks this as a static call. The result is a
			// native object pointer.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_LoadFromStream, global::System.IntPtr.Zero, (void**)ptr, ref num);
			// This check must come before the result is used, because a native exception leaves
			// the return value meaningless. It throws a managed exception when num is non-zero.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the pool returns a wrapper for the native
			// Divination.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LorriTia.Divination>(intPtr2);
		}

		/// <summary>
		/// Same single-argument static call as LoadFromStream, bound to a different native method
		/// handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68709, RefRangeEnd = 68712, XrefRangeStart = 68704, XrefRangeEnd = 68709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::LorriTia.Divination LoadFromStreamAlt(global::Il2CppSystem.IO.Stream stream)
		{
			nint num = default;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_LoadFromStreamAlt, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LorriTia.Divination>(intPtr2);
		}

		/// <summary>
		/// Passes a native byte array to the native method and wraps the Divination it returns, or
		/// returns null for a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68717, XrefRangeEnd = 68730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::LorriTia.Divination FromBytes(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
		{
			nint num = default;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_FromBytes, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LorriTia.Divination>(intPtr2);
		}

		/// <summary>
		/// Two-argument call: slot 0 holds the bytes and slot 1 the target, matching the native
		/// parameter order. The returned pointer is wrapped on its own, apart from the target
		/// argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68730, XrefRangeEnd = 68739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::LorriTia.Divination MergeFromBytes(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, global::LorriTia.Divination target)
		{
			nint num = default;
			nint* ptr = stackalloc nint[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// The slot order must follow the native signature; swapping the slots would hand the
			// native method arguments of the wrong types.
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_MergeFromBytes, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LorriTia.Divination>(intPtr2);
		}

		/// <summary>
		/// Same two-slot layout as MergeFromBytes, with a stream in slot 0 and the target in slot
		/// 1.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68775, RefRangeEnd = 68778, XrefRangeStart = 68739, XrefRangeEnd = 68775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::LorriTia.Divination AppendFromStream(global::Il2CppSystem.IO.Stream stream, global::LorriTia.Divination target)
		{
			nint num = default;
			nint* ptr = stackalloc nint[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_AppendFromStream, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LorriTia.Divination>(intPtr2);
		}

		/// <summary>
		/// Same layout as AppendFromStream, forwarded to the handle stored for MergeFromStream.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68817, RefRangeEnd = 68818, XrefRangeStart = 68778, XrefRangeEnd = 68817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::LorriTia.Divination MergeFromStream(global::Il2CppSystem.IO.Stream stream, global::LorriTia.Divination target)
		{
			nint num = default;
			nint* ptr = stackalloc nint[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_MergeFromStream, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LorriTia.Divination>(intPtr2);
		}

		/// <summary>
		/// Writes source to stream through the native method. There is no return value to wrap, so
		/// only the exception check follows the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68897, RefRangeEnd = 68899, XrefRangeStart = 68855, XrefRangeEnd = 68897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveToStream(global::Il2CppSystem.IO.Stream stream, global::LorriTia.Divination source)
		{
			nint num = default;
			nint* ptr = stackalloc nint[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			// The returned pointer is discarded because the wrapper has no value to return.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_SaveToStream, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the native byte array produced for source as an Il2CppStructArray&lt;byte&gt;,
		/// or null when the native call returns no array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68908, RefRangeEnd = 68909, XrefRangeStart = 68899, XrefRangeEnd = 68908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(global::LorriTia.Divination source)
		{
			nint num = default;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_ToBytes, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// The pool wraps the array pointer, so the caller gets a wrapper around native memory,
			// not a managed byte[].
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
		}

		/// <summary>
		/// Same argument layout and void handling as SaveToStream, using a separate native method
		/// handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68909, XrefRangeEnd = 68914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveToStreamAlt(global::Il2CppSystem.IO.Stream stream, global::LorriTia.Divination source)
		{
			nint num = default;
			nint* ptr = stackalloc nint[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr_SaveToStreamAlt, global::System.IntPtr.Zero, (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native Divination with il2cpp_object_new through the pointer constructor,
		/// then runs the native constructor on that object. The native fields therefore get their
		/// starting values from native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Divination() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr))
		{
			nint num = default;
			// The native constructor takes no arguments, so a null argument buffer is passed.
			nint* ptr = null;
			// Unlike the static wrappers, this call passes the object's own pointer as the
			// instance.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LorriTia.Divination.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and initialized before field and
		/// method handles can be looked up against it.
		/// </summary>
		static Divination()
		{
			// Looks up the native class by assembly, namespace and class name. The namespace
			// string passed here differs from the managed namespace LorriTia.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Divination");
			// Runs the native class initializer so the class is ready before any instance is
			// created or any static method is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr);
			// Native fields are found by their native names, which need not match the managed
			// property names.
			global::LorriTia.Divination.NativeFieldInfoPtr_FirstNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, "xgj");
			global::LorriTia.Divination.NativeFieldInfoPtr_SecondNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, "xgk");
			global::LorriTia.Divination.NativeFieldInfoPtr_FirstList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, "xgl");
			global::LorriTia.Divination.NativeFieldInfoPtr_SecondList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, "xgm");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the native method whose handle it is stored in, or the wrapper will invoke the wrong
			// code.
			global::LorriTia.Divination.NativeMethodInfoPtr_LoadFromStream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666624);
			global::LorriTia.Divination.NativeMethodInfoPtr_LoadFromStreamAlt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666625);
			global::LorriTia.Divination.NativeMethodInfoPtr_LoadFromStreamWithLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666626);
			global::LorriTia.Divination.NativeMethodInfoPtr_FromBytes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666627);
			global::LorriTia.Divination.NativeMethodInfoPtr_MergeFromBytes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666628);
			global::LorriTia.Divination.NativeMethodInfoPtr_AppendFromStream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666629);
			global::LorriTia.Divination.NativeMethodInfoPtr_MergeFromStream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666630);
			global::LorriTia.Divination.NativeMethodInfoPtr_MergeFromStreamWithLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666631);
			global::LorriTia.Divination.NativeMethodInfoPtr_SaveToStream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666632);
			global::LorriTia.Divination.NativeMethodInfoPtr_ToBytes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666633);
			global::LorriTia.Divination.NativeMethodInfoPtr_SaveToStreamAlt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666634);
			global::LorriTia.Divination.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.Divination>.NativeClassPtr, 100666635);
		}
	}
}
