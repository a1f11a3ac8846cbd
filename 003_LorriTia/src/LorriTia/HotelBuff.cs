/*
 * Wraps a native IL2CPP object so managed code can read and write its twelve fields and call its
 * static byte and stream conversion methods. The static constructor runs first and resolves the
 * native class, every field handle and every method handle into private static fields. Property
 * accessors use the field handles to find each field's offset inside the native object and read or
 * write memory there directly. The static methods pack their arguments into a native argument
 * array, invoke the resolved method and turn the returned native pointer back into a managed
 * wrapper. The runtime runs the static constructor before any member is first used, so these
 * handles are always set by the time an accessor or method runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;

namespace LorriTia
{
	/// <summary>
	/// Managed view of a native object; it holds no field data of its own, and every read or write
	/// goes to the native object behind the wrapped pointer.
	/// </summary>
	public class HotelBuff : Il2CppSystem.Object
	{
		/// <summary>
		/// Address is the object's native pointer plus the field offset the runtime reports; with
		/// an offset of 16 and an object at 0x1000 the int is read from and written to 0x1010.
		/// </summary>
		public unsafe int xiu
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiu));
			}
			// Writes the int straight into native memory with no write barrier, which holds only
			// because an int carries no object reference for the collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiu)) = value;
			}
		}

		public unsafe int xiv
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiv));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiv)) = value;
			}
		}

		public unsafe int xiw
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiw));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiw)) = value;
			}
		}

		/// <summary>
		/// The pointer cast reads as many bytes as RefreshTriggerKind's underlying type, so that
		/// width must match the native field or neighbouring fields are misread.
		/// </summary>
		public unsafe RefreshTriggerKind xix
		{
			get
			{
				return *(RefreshTriggerKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xix));
			}
			set
			{
				*(RefreshTriggerKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xix)) = value;
			}
		}

		/// <summary>
		/// Same raw read and write as the other enum field; IncomeSourceKind's width must equal the
		/// native field's width.
		/// </summary>
		public unsafe IncomeSourceKind xiy
		{
			get
			{
				return *(IncomeSourceKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiy));
			}
			set
			{
				*(IncomeSourceKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiy)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns a wrapper over the native list, so changes made
		/// through it land in the object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> xiz
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiz));
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer means the native field holds no list, so null is returned rather
				// than wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer in a managed List<int> wrapper object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier so the garbage collector
				// learns of the new reference; a plain pointer store here could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xiz)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw enum read and write; ModifyDirection's width must match the native field.
		/// </summary>
		public unsafe ModifyDirection xja
		{
			get
			{
				return *(ModifyDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xja));
			}
			set
			{
				*(ModifyDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xja)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed at its runtime offset, like the other int properties.
		/// </summary>
		public unsafe int xjb
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjb));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjb)) = value;
			}
		}

		public unsafe int xjc
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjc));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjc)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, so editing the result
		/// never changes the native field; assign the property to change it.
		/// </summary>
		public unsafe string xjd
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjd)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a native string, then stores that reference
				// through the write barrier as the list setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjd)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw enum read and write; ConfirmChoice's width must match the native field.
		/// </summary>
		public unsafe ConfirmChoice xje
		{
			get
			{
				return *(ConfirmChoice*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xje));
			}
			set
			{
				*(ConfirmChoice*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xje)) = value;
			}
		}

		/// <summary>
		/// Second string field, read and written exactly like xjd.
		/// </summary>
		public unsafe string xjf
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjf)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HotelBuff.NativeFieldInfoPtr_xjf)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so the pointer must
		/// refer to a live object of this class.
		/// </summary>
		public HotelBuff(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static calls share one pattern: pack arguments as native pointers, invoke with no
		/// instance, rethrow any native exception, then wrap a non-zero result.
		/// </summary>
		public unsafe static HotelBuff DeserializeFromStream(Il2CppSystem.IO.Stream stream)
		{
			IntPtr exc = IntPtr.Zero;
			// One slot per native parameter; a null stream is passed as a zero pointer, leaving
			// the native method to decide how to handle it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((stream != null) ? ((Il2CppObjectBase)stream).Pointer : IntPtr.Zero);
			// IntPtr.Zero is passed as the target because the native method is static.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_DeserializeFromStream_Public_Static_HotelBuff_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
			// If the native call threw, exc holds the native exception and it is raised here as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			HotelBuff result;
			// A zero return is mapped to null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HotelBuff>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same marshalling as DeserializeFromStream but bound to a separate native method.
		/// </summary>
		public unsafe static HotelBuff ReadFromStream(Il2CppSystem.IO.Stream stream)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((stream != null) ? ((Il2CppObjectBase)stream).Pointer : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_ReadFromStream_Public_Static_HotelBuff_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			HotelBuff result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HotelBuff>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The byte array is passed as its native array pointer; a null array becomes a zero
		/// pointer.
		/// </summary>
		public unsafe static HotelBuff FromByteArray(Il2CppStructArray<byte> data)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((data != null) ? ((Il2CppObjectBase)data).Pointer : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_FromByteArray_Public_Static_HotelBuff_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			HotelBuff result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HotelBuff>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Slot order must match the native signature: data in slot 0, the existing instance in
		/// slot 1.
		/// </summary>
		public unsafe static HotelBuff FromBytesWith(Il2CppStructArray<byte> data, HotelBuff instance)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((data != null) ? ((Il2CppObjectBase)data).Pointer : IntPtr.Zero);
			// A null instance is passed as a zero pointer, as with the data argument.
			ptr[1] = ((instance != null) ? instance.Pointer : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_FromBytesWith_Public_Static_HotelBuff_Il2CppStructArray_1_Byte_HotelBuff_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			HotelBuff result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HotelBuff>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Two-argument call with the stream first and the instance second, marshalled like
		/// FromBytesWith.
		/// </summary>
		public unsafe static HotelBuff ReadFromStreamWith(Il2CppSystem.IO.Stream stream, HotelBuff instance)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((stream != null) ? ((Il2CppObjectBase)stream).Pointer : IntPtr.Zero);
			ptr[1] = ((instance != null) ? instance.Pointer : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_HotelBuff_Stream_HotelBuff_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			HotelBuff result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HotelBuff>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same stream-plus-instance marshalling, bound to its own native method.
		/// </summary>
		public unsafe static HotelBuff ReadFromStreamMerge(Il2CppSystem.IO.Stream stream, HotelBuff instance)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((stream != null) ? ((Il2CppObjectBase)stream).Pointer : IntPtr.Zero);
			ptr[1] = ((instance != null) ? instance.Pointer : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_ReadFromStreamMerge_Public_Static_HotelBuff_Stream_HotelBuff_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			HotelBuff result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HotelBuff>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns nothing, so the native result is ignored; the exception check still runs so
		/// native failures surface here.
		/// </summary>
		public unsafe static void SerializeToStream(Il2CppSystem.IO.Stream stream, HotelBuff instance)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((stream != null) ? ((Il2CppObjectBase)stream).Pointer : IntPtr.Zero);
			ptr[1] = ((instance != null) ? instance.Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_SerializeToStream_Public_Static_Void_Stream_HotelBuff_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a byte array, wrapped as an Il2CppStructArray&lt;byte&gt;, or
		/// null when the native result is zero.
		/// </summary>
		public unsafe static Il2CppStructArray<byte> ToBytes(HotelBuff instance)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((instance != null) ? instance.Pointer : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HotelBuff_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same argument layout as SerializeToStream, bound to a separate native method.
		/// </summary>
		public unsafe static void SerializeToStreamCopy(Il2CppSystem.IO.Stream stream, HotelBuff instance)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((stream != null) ? ((Il2CppObjectBase)stream).Pointer : IntPtr.Zero);
			ptr[1] = ((instance != null) ? instance.Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr_SerializeToStreamCopy_Public_Static_Void_Stream_HotelBuff_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, and only then wraps it through the
		/// pointer constructor.
		/// </summary>
		public unsafe HotelBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr))
		{
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object; il2cpp_object_new only
            // allocates, so skipping this call would leave the native fields uninitialised by the
            // class's own constructor.
            IL2CPP.il2cpp_runtime_invoke(HotelBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Resolves the class once and caches every native handle; all properties and methods
		/// depend on these values.
		/// </summary>
		static HotelBuff()
		{
			// The class is found by assembly, namespace and class name; these strings must match
			// the native metadata exactly.
			Il2CppClassPointerStore<HotelBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "HotelBuff");
            // Runs the native class initialiser before any field or method is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr);
			// Field handles are found by exact native field name; the property accessors later
			// turn each handle into a byte offset.
			HotelBuff.NativeFieldInfoPtr_xiu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xiu");
			HotelBuff.NativeFieldInfoPtr_xiv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xiv");
			HotelBuff.NativeFieldInfoPtr_xiw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xiw");
			HotelBuff.NativeFieldInfoPtr_xix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xix");
			HotelBuff.NativeFieldInfoPtr_xiy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xiy");
			HotelBuff.NativeFieldInfoPtr_xiz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xiz");
			HotelBuff.NativeFieldInfoPtr_xja = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xja");
			HotelBuff.NativeFieldInfoPtr_xjb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xjb");
			HotelBuff.NativeFieldInfoPtr_xjc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xjc");
			HotelBuff.NativeFieldInfoPtr_xjd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xjd");
			HotelBuff.NativeFieldInfoPtr_xje = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xje");
			HotelBuff.NativeFieldInfoPtr_xjf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, "xjf");
			// Method handles are found by metadata token instead of by name, so each token must
			// stay paired with the right method or a call would invoke the wrong native code.
			HotelBuff.NativeMethodInfoPtr_DeserializeFromStream_Public_Static_HotelBuff_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666834);
			HotelBuff.NativeMethodInfoPtr_ReadFromStream_Public_Static_HotelBuff_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666835);
			HotelBuff.NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_HotelBuff_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666836);
			HotelBuff.NativeMethodInfoPtr_FromByteArray_Public_Static_HotelBuff_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666837);
			HotelBuff.NativeMethodInfoPtr_FromBytesWith_Public_Static_HotelBuff_Il2CppStructArray_1_Byte_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666838);
			HotelBuff.NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_HotelBuff_Stream_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666839);
			HotelBuff.NativeMethodInfoPtr_ReadFromStreamMerge_Public_Static_HotelBuff_Stream_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666840);
			HotelBuff.NativeMethodInfoPtr_ReadFromStreamWithLengthInto_Public_Static_HotelBuff_Stream_Int32_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666841);
			HotelBuff.NativeMethodInfoPtr_SerializeToStream_Public_Static_Void_Stream_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666842);
			HotelBuff.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666843);
			HotelBuff.NativeMethodInfoPtr_SerializeToStreamCopy_Public_Static_Void_Stream_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666844);
			HotelBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff>.NativeClassPtr, 100666845);
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and read on every property
		/// access to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_xiu;

		private static readonly IntPtr NativeFieldInfoPtr_xiv;

		private static readonly IntPtr NativeFieldInfoPtr_xiw;

		private static readonly IntPtr NativeFieldInfoPtr_xix;

		private static readonly IntPtr NativeFieldInfoPtr_xiy;

		private static readonly IntPtr NativeFieldInfoPtr_xiz;

		private static readonly IntPtr NativeFieldInfoPtr_xja;

		private static readonly IntPtr NativeFieldInfoPtr_xjb;

		private static readonly IntPtr NativeFieldInfoPtr_xjc;

		private static readonly IntPtr NativeFieldInfoPtr_xjd;

		private static readonly IntPtr NativeFieldInfoPtr_xje;

		private static readonly IntPtr NativeFieldInfoPtr_xjf;

		/// <summary>
		/// Native method handles for the static calls, also set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromStream_Public_Static_HotelBuff_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_HotelBuff_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_HotelBuff_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromByteArray_Public_Static_HotelBuff_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith_Public_Static_HotelBuff_Il2CppStructArray_1_Byte_HotelBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_HotelBuff_Stream_HotelBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamMerge_Public_Static_HotelBuff_Stream_HotelBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLengthInto_Public_Static_HotelBuff_Stream_Int32_HotelBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeToStream_Public_Static_Void_Stream_HotelBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HotelBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeToStreamCopy_Public_Static_Void_Stream_HotelBuff_0;

		/// <summary>
		/// Handle for the native parameterless constructor used by HotelBuff().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
