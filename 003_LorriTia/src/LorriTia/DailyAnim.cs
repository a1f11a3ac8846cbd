/*
 * Wraps a native IL2CPP object that holds two list fields and offers static byte-array and stream
 * conversions. The static constructor resolves the class, its two fields and its methods once.
 * Static calls and the parameterless constructor go through Invoke, which runs the native method
 * and rethrows any native exception. Returned pointers pass through Wrap, which gives null for a
 * zero pointer. The properties skip Invoke: they read or write the native field memory directly at
 * the field's offset from the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
	/// <summary>
	/// Instances are thin handles: all state lives in the native object, so two wrappers over the
	/// same pointer see the same fields.
	/// </summary>
	public class DailyAnim : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set only by the static constructor and are then shared by
		/// every instance and static call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UnlockedIds;
		private static readonly nint NativeFieldInfoPtr_DailyAnimations;
		private static readonly nint NativeMethodInfoPtr_FromBytes;
		private static readonly nint NativeMethodInfoPtr_FromBytesInto;
		private static readonly nint NativeMethodInfoPtr_ReadFromStream;
		private static readonly nint NativeMethodInfoPtr_MergeFromStream;
		private static readonly nint NativeMethodInfoPtr_ReadFromStreamWithLength;
		private static readonly nint NativeMethodInfoPtr_WriteTo;
		private static readonly nint NativeMethodInfoPtr_ToBytes;
		private static readonly nint NativeMethodInfoPtr_SerializeTo;
		private static readonly nint NativeMethodInfoPtr_Constructor;

		static DailyAnim()
		{
			// The class is looked up by assembly, namespace and class name, so this fails to
			// resolve if the loaded assembly lacks that class.
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ml");
			Il2CppClassPointerStore<DailyAnim>.NativeClassPtr = classPtr;
			// Runs the native static initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_UnlockedIds = IL2CPP.GetIl2CppField(classPtr, "xfh");
			NativeFieldInfoPtr_DailyAnimations = IL2CPP.GetIl2CppField(classPtr, "xfi");
			// Methods are resolved by metadata token, so these numbers must match the assembly
			// actually loaded.
			NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
			NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
			NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
			NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
			NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
			NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
			NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
			NativeMethodInfoPtr_SerializeTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
		}

		[CallerCount(1279)]
		public unsafe DailyAnim()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyAnim>.NativeClassPtr))
		{
			// Without this native constructor call, the object exists but its fields keep their
			// zeroed defaults, so both lists read back as null.
			Invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public DailyAnim(nint pointer)
			: base(pointer)
		{
		}

		public List<long> UnlockedIds
		{
			// Returns null when the native field holds a zero pointer.
			get { return GetField<List<long>>(NativeFieldInfoPtr_UnlockedIds); }
			set { SetField(NativeFieldInfoPtr_UnlockedIds, value); }
		}

		public List<DailyAnim2> DailyAnimations
		{
			get { return GetField<List<DailyAnim2>>(NativeFieldInfoPtr_DailyAnimations); }
			set { SetField(NativeFieldInfoPtr_DailyAnimations, value); }
		}

		[CallerCount(1)]
		public static unsafe DailyAnim FromBytes(Il2CppStructArray<byte> data)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Instance 0 marks a static native method; a zero result becomes null.
			return Wrap<DailyAnim>(Invoke(NativeMethodInfoPtr_FromBytes, 0, (void**)args));
		}

		[CallerCount(0)]
		public static unsafe DailyAnim FromBytesInto(Il2CppStructArray<byte> data, DailyAnim target)
		{
			return InvokeWithTwo<DailyAnim>(NativeMethodInfoPtr_FromBytesInto, data, target);
		}

		[CallerCount(2)]
		public static unsafe DailyAnim ReadFromStream(Stream stream, DailyAnim target)
		{
			return InvokeWithTwo<DailyAnim>(NativeMethodInfoPtr_ReadFromStream, stream, target);
		}

		[CallerCount(0)]
		public static unsafe DailyAnim MergeFromStream(Stream stream, DailyAnim target)
		{
			return InvokeWithTwo<DailyAnim>(NativeMethodInfoPtr_MergeFromStream, stream, target);
		}

		[CallerCount(1)]
		public static unsafe void WriteTo(Stream stream, DailyAnim source)
		{
			// The native result is discarded; with a zero pointer Wrap just yields null.
			InvokeWithTwo<Il2CppSystem.Object>(NativeMethodInfoPtr_WriteTo, stream, source);
		}

		[CallerCount(1)]
		public static unsafe Il2CppStructArray<byte> ToBytes(DailyAnim source)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			return Wrap<Il2CppStructArray<byte>>(Invoke(NativeMethodInfoPtr_ToBytes, 0, (void**)args));
		}

		[CallerCount(0)]
		public static unsafe void SerializeTo(Stream stream, DailyAnim source)
		{
			InvokeWithTwo<Il2CppSystem.Object>(NativeMethodInfoPtr_SerializeTo, stream, source);
		}

		private static unsafe T InvokeWithTwo<T>(nint method, Il2CppObjectBase first, Il2CppObjectBase second) where T : Il2CppObjectBase
		{
			// Argument order must match the native signature: the stream or data comes first, the
			// object second.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			return Wrap<T>(Invoke(method, 0, (void**)args));
		}

		private static unsafe nint Invoke(nint method, nint instance, void** args)
		{
			nint exception = default;
			// The exception slot stays zero on success. A nonzero value is a native exception that
			// the next line turns into a managed throw.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null; any other pointer is resolved through the interop
			// object pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object base plus its offset; an object at 0x1000 with
			// offset 0x10 is read at 0x1010.
			nint address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
			return Wrap<T>(*(nint*)address);
		}

		private void SetField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
			// Storing through the GC write barrier, rather than writing the address directly,
			// keeps the collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
