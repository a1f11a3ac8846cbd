/*
 * Exposes a native IL2CPP object of class blg in namespace Plot as the managed type PlotData20.
 * Managed code can create it, read and write its five fields, and call its stream and byte-array
 * methods. The static constructor resolves the class, field and method handles once, and every
 * later member depends on them. Property accessors add a field's runtime offset to the object's
 * native address and read or write memory there. Method wrappers pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any reported native exception into a managed one
 * and wrap non-zero returned pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

#nullable enable

namespace Il2CppPlot
{
	/// <summary>
	/// Each instance wraps one native object whose pointer is held by the Il2CppSystem.Object base,
	/// and every member below reads or calls through that pointer.
	/// </summary>
	public class PlotData20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use. The class pointer must be stored first because every field
		/// and method lookup below takes it. il2cpp_runtime_class_init then runs the native class's
		/// static initialisation before any member is touched.
		/// </summary>
		static PlotData20()
		{
			Il2CppClassPointerStore<PlotData20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData20>.NativeClassPtr);
			// Fields are found by their native names, used as they stand: bdxc backs Header, bdxd
			// Body, bdxe Scale, bdxf Count and bdxg IsEnabled.
			PlotData20.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, "bdxc");
			PlotData20.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, "bdxd");
			PlotData20.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, "bdxe");
			PlotData20.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, "bdxf");
			PlotData20.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, "bdxg");
			// Methods are found by metadata token rather than by name, so each number must stay
			// paired with the handle it fills. A wrong pairing would invoke a different native
			// method with mismatched arguments.
			PlotData20.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673031);
			PlotData20.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673032);
			PlotData20.NativeMethodInfoPtr_FromStream_Public_Static_PlotData20_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673033);
			PlotData20.NativeMethodInfoPtr_FromStreamLength_Public_Static_PlotData20_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673034);
			PlotData20.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData20_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673035);
			PlotData20.NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotData20_Il2CppStructArray_1_Byte_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673036);
			PlotData20.NativeMethodInfoPtr_FromStreamWith_Public_Static_PlotData20_Stream_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673037);
			PlotData20.NativeMethodInfoPtr_FromStreamInto_Public_Static_PlotData20_Stream_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673038);
			PlotData20.NativeMethodInfoPtr_FromStreamLengthInto_Public_Static_PlotData20_Stream_Int32_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673039);
			PlotData20.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673040);
			PlotData20.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673041);
			PlotData20.NativeMethodInfoPtr_Load_Public_Static_Void_Stream_PlotData20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673042);
			// Handle for the native parameterless constructor, which the managed PlotData20() runs
			// after allocation.
			PlotData20.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData20>.NativeClassPtr, 100673043);
		}

		/// <summary>
		/// Invokes the native Write on this object with stream as its only argument. The argument
		/// array holds one slot: the pointer that Il2CppObjectBaseToPtr produces for stream.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187513, XrefRangeEnd = 187514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Write(Stream? stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It starts at zero and is checked
			// right after the call.
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke, with one slot per parameter, each holding
			// a native object pointer. stackalloc keeps it alive for the duration of the call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Instance methods pass this object's native pointer as the invocation target.
			IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Raises a managed exception when the native call reported one, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors Write: it invokes the native Read on this object with stream, using the same
		/// one-slot argument layout and exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187514, XrefRangeEnd = 187515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Read(Stream? stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static wrapper that passes IntPtr.Zero as the target because there is no instance. It
		/// returns the native result as a PlotData20, or null when the native method returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187515, XrefRangeEnd = 187520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotData20? FromStream(Stream? stream)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_FromStream_Public_Static_PlotData20_Stream_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PlotData20? result;
			// A zero return is mapped to null rather than wrapped, so callers must handle a null
			// result.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets its managed wrapper from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<PlotData20>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as FromStream, with the byte array's native pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187525, XrefRangeEnd = 187538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotData20? FromBytes(Il2CppStructArray<byte> bytes)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData20_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PlotData20? result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData20>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Two-argument variant: slot 0 holds bytes and slot 1 holds data, matching the native
		/// parameter order. Swapping them would pass a byte array where a PlotData20 is expected.
		/// The result is wrapped or mapped to null as in FromStream.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187538, XrefRangeEnd = 187547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotData20? FromBytesInto(Il2CppStructArray<byte> bytes, PlotData20? data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotData20_Il2CppStructArray_1_Byte_PlotData20_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PlotData20? result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData20>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Passes stream in slot 0 and data in slot 1. It returns whatever object the native call
		/// yields, wrapped, or null for a zero pointer; the wrapper itself never hands back data.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 187577, RefRangeEnd = 187580, XrefRangeStart = 187547, XrefRangeEnd = 187577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotData20? FromStreamWith(Stream? stream, PlotData20? data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_FromStreamWith_Public_Static_PlotData20_Stream_PlotData20_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PlotData20? result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData20>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Same two-slot layout as FromStreamWith, with stream first and data second, and the same
		/// null mapping of the result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 187613, RefRangeEnd = 187614, XrefRangeStart = 187580, XrefRangeEnd = 187613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlotData20? FromStreamInto(Stream? stream, PlotData20? data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_FromStreamInto_Public_Static_PlotData20_Stream_PlotData20_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PlotData20? result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData20>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Has no return value. After packing stream and data into two slots, it only checks the
		/// call for a native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 187669, RefRangeEnd = 187671, XrefRangeStart = 187645, XrefRangeEnd = 187669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Save(Stream? stream, PlotData20? data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData20_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 187680, RefRangeEnd = 187681, XrefRangeStart = 187671, XrefRangeEnd = 187680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte>? ToBytes(PlotData20? data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData20_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<byte>? result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps this pointer as Il2CppStructArray<byte>, not PlotData20, to match
				// the native return type.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Same shape as Save: stream goes in slot 0, data in slot 1, no result, and a native
		/// exception check afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187681, XrefRangeEnd = 187686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load(Stream? stream, PlotData20? data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr_Load_Public_Static_Void_Stream_PlotData20_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating an instance from managed code takes two steps. il2cpp_object_new allocates the
		/// native object and the pointer constructor wraps it; then the body runs the native
		/// parameterless constructor on it. Leaving out the body's call would leave the native
		/// constructor unrun.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 187692, RefRangeEnd = 187695, XrefRangeStart = 187686, XrefRangeEnd = 187692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotData20() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData20>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlotData20.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public PlotData20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value field read and written in place at the object's native address plus the field's
		/// runtime offset. For example, with the object at address B and an offset of 16, Header
		/// lives at B + 16 and is reinterpreted as a PlotSpriteKind.
		/// </summary>
		public unsafe PlotSpriteKind Header
		{
			get
			{
				return *(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Header));
			}
			set
			{
				*(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Header)) = value;
			}
		}

		/// <summary>
		/// A reference field that holds a pointer to a native PlotPoint2. A zero pointer reads as
		/// null; otherwise the pool supplies the wrapper.
		/// </summary>
		public unsafe PlotPoint2? Body
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Body));
				PlotPoint2? result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlotPoint2>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference. A plain pointer store, as used for the value
				// fields, would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic as Header, read as a 4-byte float. No write barrier is
		/// needed because the field holds no object reference.
		/// </summary>
		public unsafe float Scale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// A 32-bit integer at its field offset. Values are stored exactly as given, with no range
		/// checks.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// A boolean read and written directly at its field offset, with no write barrier since it
		/// holds no reference.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData20.NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Native field handles filled by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Header;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		/// <summary>
		/// Native method handles filled by the static constructor from metadata tokens. Each
		/// wrapper passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_PlotData20_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamLength_Public_Static_PlotData20_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotData20_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotData20_Il2CppStructArray_1_Byte_PlotData20_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamWith_Public_Static_PlotData20_Stream_PlotData20_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamInto_Public_Static_PlotData20_Stream_PlotData20_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamLengthInto_Public_Static_PlotData20_Stream_Int32_PlotData20_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData20_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData20_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Stream_PlotData20_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by PlotData20().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
