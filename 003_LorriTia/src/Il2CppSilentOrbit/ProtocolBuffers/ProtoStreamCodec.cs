/*
 * Exposes the static members of a native IL2CPP class, named vv in the SilentOrbit.ProtocolBuffers
 * namespace of Assembly-CSharp.dll, so managed code can read and write values on an
 * Il2CppSystem.IO.Stream through the native implementation. The static constructor looks up the
 * native class, four of its static fields by name and its methods by metadata token, and stores
 * those handles in static readonly fields that every accessor and method below relies on. Property
 * getters and setters move object pointers in and out of the native static fields, turning a zero
 * pointer into null. Each method packs its arguments as native pointers into a stack buffer and
 * invokes the native static method with no instance. It then rethrows any native exception and
 * turns the returned pointer into a managed wrapper, a string or an unboxed value.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSilentOrbit.ProtocolBuffers;

/// <summary>
/// Abstract wrapper with no managed instance state. All behaviour is reached through static members
/// that forward to the native class, so separate calls on one stream share nothing here except that
/// stream.
/// </summary>
public abstract class ProtoStreamCodec : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor. Passing it to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value reads or writes the native
	/// static field named zdj.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultBytes;

	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultChars;

	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultValue;

	private static readonly System.IntPtr NativeFieldInfoPtr_EmptyBytes;

	/// <summary>
	/// Native method handles, one per wrapped method. The static constructor resolves each one by
	/// metadata token, and il2cpp_runtime_invoke receives it to pick the native method to run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytes;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadString;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadIntoBuffer;

	private static readonly System.IntPtr NativeMethodInfoPtr_Flush;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteString;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteBytes;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadKey;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadKeyFromFirstByte;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteKey;

	private static readonly System.IntPtr NativeMethodInfoPtr_SkipKey;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadValueBytes;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadBlob;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadInt32;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteInt32;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadUInt32;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteUInt32;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadInt64;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteInt64;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadUInt64;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteUInt64;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadFloat;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadBool;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteBool;

	/// <summary>
	/// Gives get and set access to the native static byte-array field zdj. The value lives in
	/// native memory, so changes made here are seen by native code that reads the same field.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> DefaultBytes
	{
		get
		{
			System.IntPtr value;
			// The field holds an object reference, so the native call writes a raw pointer-sized
			// value into the local. A managed wrapper has to be built from that pointer before it
			// can be used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBytes, (void*)(&value));
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field is unset. Returning null here keeps
			// Il2CppObjectPool.Get from being called with no object behind the pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native array pointer into an
				// Il2CppStructArray<byte> wrapper. Reads and writes through that wrapper reach the
				// native array.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives the native pointer behind the wrapper, and that pointer
			// is stored straight into the static field. Assigning null clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultBytes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as DefaultBytes, but for the native static char-array field zdk.
	/// </summary>
	public unsafe static Il2CppStructArray<char> DefaultChars
	{
		get
		{
			System.IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChars, (void*)(&value));
			Il2CppStructArray<char> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultChars, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static field zdl, wrapped as a ProtoValue when it is not zero.
	/// </summary>
	public unsafe static ProtoValue DefaultValue
	{
		get
		{
			System.IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultValue, (void*)(&value));
			ProtoValue result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoValue>(value);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultValue, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static byte-array field zdm. A zero pointer comes back as null,
	/// not as an array of length zero.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> EmptyBytes
	{
		get
		{
			System.IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyBytes, (void*)(&value));
			Il2CppStructArray<byte> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyBytes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every native handle before any static member of this class is first used. The class
	/// pointer is stored first because each field and method lookup takes it as an argument. If it
	/// were zero, all later lookups would have no class to search in.
	/// </summary>
	static ProtoStreamCodec()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// in Il2CppClassPointerStore so that other interop code can map this managed type to the
		// native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SilentOrbit.ProtocolBuffers", "vv");
		// Runs the native class's static initializer now. This way the static fields read by the
		// properties hold their initialized values and not zeroed memory.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not exist in the
		// native class gives a handle the property accessors cannot use.
		NativeFieldInfoPtr_DefaultBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, "zdj");
		NativeFieldInfoPtr_DefaultChars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, "zdk");
		NativeFieldInfoPtr_DefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, "zdl");
		NativeFieldInfoPtr_EmptyBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, "zdm");
		// Method handles are found by metadata token, not by name. Each token is one greater than
		// the one before, and the handles are assigned in the same order as the tokens.
		NativeMethodInfoPtr_ReadBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669035);
		NativeMethodInfoPtr_ReadString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669036);
		NativeMethodInfoPtr_ReadIntoBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669037);
		NativeMethodInfoPtr_Flush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669038);
		NativeMethodInfoPtr_WriteString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669039);
		NativeMethodInfoPtr_WriteBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669040);
		NativeMethodInfoPtr_ReadKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669041);
		NativeMethodInfoPtr_ReadKeyFromFirstByte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669042);
		NativeMethodInfoPtr_WriteKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669043);
		NativeMethodInfoPtr_SkipKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669044);
		NativeMethodInfoPtr_ReadValueBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669045);
		NativeMethodInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669046);
		NativeMethodInfoPtr_ReadBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669047);
		NativeMethodInfoPtr_ReadInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669048);
		NativeMethodInfoPtr_WriteInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669049);
		NativeMethodInfoPtr_ReadUInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669050);
		NativeMethodInfoPtr_WriteUInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669051);
		NativeMethodInfoPtr_ReadInt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669052);
		NativeMethodInfoPtr_WriteInt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669053);
		NativeMethodInfoPtr_ReadUInt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_WriteUInt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr_ReadFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669056);
		NativeMethodInfoPtr_ReadBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669057);
		NativeMethodInfoPtr_WriteBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoStreamCodec>.NativeClassPtr, 100669058);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. The base class keeps the
	/// pointer, and no native object is created.
	/// </summary>
	public ProtoStreamCodec(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a byte array from the stream via the native method. The result is a managed wrapper
	/// over the native array, or null when the native method returns no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116702, RefRangeEnd = 116705, XrefRangeStart = 116695, XrefRangeEnd = 116702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe static Il2CppStructArray<byte> ReadBytes(Il2CppSystem.IO.Stream stream)
	{
		// The native runtime fills exc with an exception object pointer if the call throws. It
		// stays zero on success.
		System.IntPtr exc = default(System.IntPtr);
		// Argument buffer with one pointer-sized slot per parameter. The native invoke reads the
		// arguments from here in order, so its length must match the method's parameter count.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero is passed as the instance because the target method is static. The stack
		// buffer is passed as the argument vector.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytes, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws a managed exception for a native exception before the return pointer is used.
		// This keeps a failed call from being read as a null result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStructArray<byte> result;
		// A zero return pointer becomes null rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Reads a string from the stream via the native method. The native string pointer is copied
	/// into a managed string before it is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116714, RefRangeEnd = 116957, XrefRangeStart = 116705, XrefRangeEnd = 116714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(243)]
	public unsafe static string ReadString(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadString, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged copies the characters into a new System.String. Later changes on
		// the native side do not affect the returned value.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Calls the native Flush for the stream. There is no return value, so the only result is a
	/// possible rethrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116967, XrefRangeEnd = 116976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void Flush(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes a string to the stream via the native method. It takes two argument slots: the stream
	/// first, then the string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116976, XrefRangeEnd = 116985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void WriteString(Il2CppSystem.IO.Stream stream, string value)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The managed string is first turned into a new native string, because the native method
		// only accepts native object pointers. For WriteString(s, "ab"), slot 0 holds the native
		// pointer of s and slot 1 holds a new native string "ab".
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes a byte array to the stream via the native method. Slot 0 holds the stream and slot 1
	/// holds the array's native pointer, with no copy of the bytes made on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116989, RefRangeEnd = 117073, XrefRangeStart = 116985, XrefRangeEnd = 116989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(84)]
	public unsafe static void WriteBytes(Il2CppSystem.IO.Stream stream, Il2CppStructArray<byte> bytes)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBytes, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a Key from the stream. Key is a value type, so the native invoke returns it boxed, and
	/// the value is copied out of the box.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117073, XrefRangeEnd = 117078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Key ReadKey(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadKey, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and the dereference copies
		// sizeof(Key) bytes into a managed Key.
		return *(Key*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native Reset with only the stream. The same invoke pattern applies: one argument
	/// slot, no instance, and exceptions rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void Reset(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a byte array through a different native method from ReadBytes. The null handling is
	/// the same: a zero return pointer becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118402, XrefRangeEnd = 118409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppStructArray<byte> ReadBlob(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBlob, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStructArray<byte> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Reads a 32-bit signed integer. The boxed native result is unboxed and its four payload bytes
	/// are read as an int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118409, XrefRangeEnd = 118413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int ReadInt32(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt32, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a 32-bit unsigned value the same way. The payload is reinterpreted as uint, so a
	/// stored bit pattern of all ones comes back as 4294967295, not as -1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118419, RefRangeEnd = 118641, XrefRangeStart = 118418, XrefRangeEnd = 118419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(222)]
	public unsafe static uint ReadUInt32(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUInt32, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a 64-bit signed integer by unboxing the native return value and reading eight bytes as
	/// a long.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118990, XrefRangeEnd = 118994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static long ReadInt64(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt64, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a 64-bit unsigned value. It differs from ReadInt64 only in the native method it calls
	/// and in reading the eight bytes as ulong.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119000, RefRangeEnd = 120920, XrefRangeStart = 118999, XrefRangeEnd = 119000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1920)]
	public unsafe static ulong ReadUInt64(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUInt64, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a single-precision float. The four payload bytes of the boxed result are read as a
	/// float, with no conversion applied.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121705, RefRangeEnd = 121711, XrefRangeStart = 121695, XrefRangeEnd = 121705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe static float ReadFloat(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFloat, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a boolean from the stream via the native method, then returns it to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121711, RefRangeEnd = 121942, XrefRangeStart = 121711, XrefRangeEnd = 121711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(231)]
	public unsafe static bool ReadBool(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBool, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed payload is read as a bool, so one byte of the native result decides the value.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
