/*
 * Wraps a native IL2CPP class so managed code can read and write its five instance fields and call
 * its stream and byte-array serialization methods. The static constructor resolves the class
 * pointer, the field handles and the method handles once, before any member is used. Each property
 * finds its field by adding the runtime-reported field offset to the object's native pointer and
 * reading or writing memory there. Each method packs its arguments into a stack array of native
 * pointers, runs the native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps a nonzero returned pointer in a managed object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Il2CppPlot;

public class Message : Il2CppSystem.Object
{
	public int FirstNumber
	{
		get
		{
			unsafe
			{
				// The offset is asked of the runtime on every access rather than cached, and 4
				// bytes are read at that address in the native object.
				return *(int*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_FirstNumber));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_FirstNumber)) = value;
			}
		}
	}

	public bool IsFlagged
	{
		get
		{
			unsafe
			{
				// Only one byte is read, and any nonzero value counts as true; the setter stores a
				// C# bool, which is one byte of 0 or 1.
				return *(byte*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_IsFlagged)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_IsFlagged)) = value;
			}
		}
	}

	public PlotPoint2 Parent
	{
		get
		{
			unsafe
			{
				// The field holds a raw object pointer; zero means no parent and becomes null,
				// otherwise the object pool supplies a wrapper for that pointer.
				nint num = *(nint*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_Parent));
				return (num != 0) ? Il2CppObjectPool.Get<PlotPoint2>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint pointer = base.Pointer;
				// The store goes through the GC write barrier instead of a plain pointer write so
				// the collector is told about the new reference; a bare write could let it miss
				// the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int SecondNumber
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_SecondNumber));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_SecondNumber)) = value;
			}
		}
	}

	public int ThirdNumber
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_ThirdNumber));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_ThirdNumber)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187125, XrefRangeEnd = 187126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void DeserializeInto(Stream stream)
	{
		unsafe
		{
			// The native method takes one argument, so a one-slot pointer array on the stack is
			// enough and needs no heap allocation.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// The runtime writes a native exception object into this slot if the call throws; zero
			// after the call means success.
			nint exception = 0;
			// An instance call passes this object's native pointer as the target; the NotNull
			// conversion is used because a wrapper always has a native object behind it.
			IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_DeserializeInto, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A nonzero exception pointer is turned into a managed exception here, so a failure
			// inside native code surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187126, XrefRangeEnd = 187127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void SerializeTo(Stream stream)
	{
		unsafe
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nint exception = 0;
			// Same invoke pattern as DeserializeInto: the stream is the only argument and this
			// object is the call target.
			IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_SerializeTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187127, XrefRangeEnd = 187137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Message ReadMessage(Stream stream)
	{
		unsafe
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nint exception = 0;
			// Static native methods take no target object, so 0 is passed where the instance
			// pointer would go.
			nint num = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_ReadMessage, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null; any other pointer is wrapped,
			// so callers must check for null.
			return (num != 0) ? Il2CppObjectPool.Get<Message>(num) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187147, XrefRangeEnd = 187165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Message ReadMessageBytes(Il2CppStructArray<byte> data)
	{
		unsafe
		{
			nint* args = stackalloc nint[1];
			// The byte array is passed as its native array pointer, so the native method reads the
			// same memory with no managed copy.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint exception = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_ReadMessageBytes, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != 0) ? Il2CppObjectPool.Get<Message>(num) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187165, XrefRangeEnd = 187174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Message MergeBytes(Il2CppStructArray<byte> data, Message message)
	{
		unsafe
		{
			// Two slots, filled in the native method's parameter order: data first, then the
			// message; swapping them would hand the runtime wrongly typed arguments.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			nint exception = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_MergeBytes, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != 0) ? Il2CppObjectPool.Get<Message>(num) : null;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 187203, RefRangeEnd = 187206, XrefRangeStart = 187174, XrefRangeEnd = 187203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Message MergeStream(Stream stream, Message message)
	{
		unsafe
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			nint exception = 0;
			// Takes the same stream-then-message pair as ParseStreamInto and WriteMessageTo; the
			// result is whatever message pointer the native method returns, wrapped or null.
			nint num = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_MergeStream, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != 0) ? Il2CppObjectPool.Get<Message>(num) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187238, RefRangeEnd = 187239, XrefRangeStart = 187206, XrefRangeEnd = 187238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Message ParseStreamInto(Stream stream, Message message)
	{
		unsafe
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			nint exception = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_ParseStreamInto, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != 0) ? Il2CppObjectPool.Get<Message>(num) : null;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187290, RefRangeEnd = 187292, XrefRangeStart = 187269, XrefRangeEnd = 187290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteMessageTo(Stream stream, Message message)
	{
		unsafe
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			nint exception = 0;
			// Nothing is returned, so only the exception slot is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_WriteMessageTo, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187301, RefRangeEnd = 187302, XrefRangeStart = 187292, XrefRangeEnd = 187301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Il2CppStructArray<byte> ToBytes(Message message)
	{
		unsafe
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			nint exception = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_ToBytes, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is a native byte array and is wrapped as
			// Il2CppStructArray<byte> rather than as a Message.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187302, XrefRangeEnd = 187307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteDelimited(Stream stream, Message message)
	{
		unsafe
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			nint exception = 0;
			// Same call shape as WriteMessageTo: stream, then message, with no result.
			IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_WriteDelimited, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to locate each field in a given object.
	/// </summary>
	private static nint NativeFieldInfoPtr_FirstNumber;

	private static nint NativeFieldInfoPtr_IsFlagged;

	private static nint NativeFieldInfoPtr_Parent;

	private static nint NativeFieldInfoPtr_SecondNumber;

	private static nint NativeFieldInfoPtr_ThirdNumber;

	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper method hands one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static nint NativeMethodInfoPtr_DeserializeInto;

	private static nint NativeMethodInfoPtr_SerializeTo;

	private static nint NativeMethodInfoPtr_ReadMessage;

	private static nint NativeMethodInfoPtr_ReadMessageWithLength;

	private static nint NativeMethodInfoPtr_ReadMessageBytes;

	private static nint NativeMethodInfoPtr_MergeBytes;

	private static nint NativeMethodInfoPtr_MergeStream;

	private static nint NativeMethodInfoPtr_ParseStreamInto;

	private static nint NativeMethodInfoPtr_MergeStreamWithLength;

	private static nint NativeMethodInfoPtr_WriteMessageTo;

	private static nint NativeMethodInfoPtr_ToBytes;

	private static nint NativeMethodInfoPtr_WriteDelimited;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Message()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ble");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		// Fields are found by their native names; the managed property names above do not have to
		// match them.
		Message.NativeFieldInfoPtr_FirstNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "bdwq");
		Message.NativeFieldInfoPtr_IsFlagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "bdwr");
		Message.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "bdws");
		Message.NativeFieldInfoPtr_SecondNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "bdwt");
		Message.NativeFieldInfoPtr_ThirdNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "bdwu");
		// Methods are found by metadata token; each consecutive token is paired with one handle,
		// so the pairing must stay in this order.
		Message.NativeMethodInfoPtr_DeserializeInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673005);
		Message.NativeMethodInfoPtr_SerializeTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673006);
		Message.NativeMethodInfoPtr_ReadMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673007);
		Message.NativeMethodInfoPtr_ReadMessageWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673008);
		Message.NativeMethodInfoPtr_ReadMessageBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673009);
		Message.NativeMethodInfoPtr_MergeBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673010);
		Message.NativeMethodInfoPtr_MergeStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673011);
		Message.NativeMethodInfoPtr_ParseStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673012);
		Message.NativeMethodInfoPtr_MergeStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673013);
		Message.NativeMethodInfoPtr_WriteMessageTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673014);
		Message.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673015);
		Message.NativeMethodInfoPtr_WriteDelimited = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673016);
		Message.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100673017);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187307, XrefRangeEnd = 187313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Message()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; invoking
		// the native parameterless constructor then initializes its fields, which would otherwise
		// keep their allocation defaults.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running any native
	/// constructor.
	/// </summary>
	public Message(nint pointer)
		: base(pointer)
	{
	}
}
