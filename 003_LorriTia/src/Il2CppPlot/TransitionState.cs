/*
 * Gives managed code access to a native IL2CPP object of class blq, namespace Plot, in
 * Assembly-CSharp.dll. The static constructor resolves the class pointer, the field handles by
 * native name and the method handles by metadata token, and every member below depends on those
 * cached handles. Properties read and write the native object's memory at the byte offset the
 * runtime reports for each field. Methods copy their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception, and turn a returned pointer
 * into a pooled wrapper or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlot;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppPlot;

/// <summary>
/// Holds only a native pointer and no managed copy of any field, so two wrappers around the same
/// pointer always see the same values.
/// </summary>
public class TransitionState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for native field bdyl, set once in the static constructor; each Priority access
	/// passes it to il2cpp_field_get_offset to find the byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Rank;

	private static readonly nint NativeFieldInfoPtr_Owner;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Depth;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor; WriteTo passes it to
	/// il2cpp_runtime_invoke, as each wrapper method below does with its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_FromStream_Public_Static_TransitionState_Stream_0;

	private static readonly nint NativeMethodInfoPtr_FromStreamWithLength_Public_Static_TransitionState_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_TransitionState_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FromBytesWith_Public_Static_TransitionState_Il2CppStructArray_1_Byte_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_TransitionState_Stream_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr_ParseWith_Public_Static_TransitionState_Stream_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr_ParseWithLength_Public_Static_TransitionState_Stream_Int32_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr_Export_Public_Static_Void_Stream_TransitionState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Priority
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Adds the field offset to the object's base address and reads a 32-bit int there; the
			// offset is fetched again on every access rather than cached.
			return *(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		// A plain store is enough here because the field holds a value, not a reference; only
		// Label and Owner go through the GC write barrier.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe float Weight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same offset arithmetic as Priority, but the four bytes are read as a float.
			return *(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the native string pointer stored in the field and converts it into a managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The object pointer is taken once and reused both as the barrier's owner and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores its pointer through
			// il2cpp_gc_wbarrier_set_field, so the collector is told about the new reference
			// instead of only seeing a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Rank
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return *(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
		}
	}

	public unsafe Plot4 Owner
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the raw object pointer held in the field.
			nint value = *(IntPtr*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			// A zero pointer yields null; any other pointer is turned into a Plot4 wrapper through
			// Il2CppObjectPool.
			return (value == 0) ? null : Il2CppObjectPool.Get<Plot4>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form for the value, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Width
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Float read at the offset reported for field bdyq.
			return *(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe float Height
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Float read at the offset reported for field bdyr.
			return *(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe float Depth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Float read at the offset reported for field bdys.
			return *(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(float*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native bool takes one byte; any nonzero byte reads as true, for example 2 gives
			// true just as 1 does.
			return *(byte*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) != 0;
		}
		// The setter writes exactly 1 for true and 0 for false.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(byte*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static TransitionState()
	{
		// Looks up class blq and stores its pointer in Il2CppClassPointerStore, where the
		// parameterless constructor later reads it for il2cpp_object_new.
		Il2CppClassPointerStore<TransitionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blq");
		// Runs the native class initializer before any field or method lookup, so later reads and
		// invokes see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionState>.NativeClassPtr);
		// Each property is bound to one native field by name, Priority to bdyl through IsActive to
		// bdyt; the properties use only these handles.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyl");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdym");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyn");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyo");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyp");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyq");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyr");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdys");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, "bdyt");
		// Methods are found by metadata token instead of by name, so each handle is valid only
		// while these token values match the loaded assembly.
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673161);
		NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673162);
		NativeMethodInfoPtr_FromStream_Public_Static_TransitionState_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673163);
		NativeMethodInfoPtr_FromStreamWithLength_Public_Static_TransitionState_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673164);
		NativeMethodInfoPtr_FromBytes_Public_Static_TransitionState_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673165);
		NativeMethodInfoPtr_FromBytesWith_Public_Static_TransitionState_Il2CppStructArray_1_Byte_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673166);
		NativeMethodInfoPtr_Parse_Public_Static_TransitionState_Stream_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673167);
		NativeMethodInfoPtr_ParseWith_Public_Static_TransitionState_Stream_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673168);
		NativeMethodInfoPtr_ParseWithLength_Public_Static_TransitionState_Stream_Int32_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673169);
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673170);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673171);
		NativeMethodInfoPtr_Export_Public_Static_Void_Stream_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionState>.NativeClassPtr, 100673173);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189178, XrefRangeEnd = 189179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteTo(Stream stream)
	{
		// The result is discarded; the call only checks this wrapper's native pointer before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of stream; a null stream
		// is passed as a zero pointer.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Invokes the native method on this object; a native exception is written into exc instead
		// of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// Turns a nonzero exc into a managed exception; without this call a native failure would
		// go unnoticed and the method would return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189179, XrefRangeEnd = 189180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFrom(Stream stream)
	{
		// Same null check on this wrapper as in WriteTo, done before the stream pointer is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Uses the ReadFrom handle; marshalling and exception handling follow WriteTo step for
		// step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189180, XrefRangeEnd = 189185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TransitionState FromStream(Stream stream)
	{
		// exc must start at zero so that RaiseExceptionIfNecessary throws only when the native
		// call actually reports an exception.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// A static native method, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_TransitionState_Stream_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise Il2CppObjectPool returns a TransitionState wrapper
		// for the returned pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<TransitionState>((IntPtr)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189190, XrefRangeEnd = 189203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TransitionState FromBytes(Il2CppStructArray<byte> bytes)
	{
		// Same single-argument pattern as FromStream, with the byte array's native pointer in the
		// only slot.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_TransitionState_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null return from native code comes back as null here, never as an empty wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<TransitionState>((IntPtr)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189203, XrefRangeEnd = 189212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TransitionState FromBytesWith(Il2CppStructArray<byte> bytes, TransitionState state)
	{
		// Two-argument static call; exc is handled as in the single-argument methods.
		IntPtr exc = default(IntPtr);
		// Slots follow the native parameter order: bytes first, then state.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Static invoke with a zero instance pointer; state may be null and is then passed as a
		// zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith_Public_Static_TransitionState_Il2CppStructArray_1_Byte_TransitionState_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer may or may not equal the one passed in as state; either way it is
		// wrapped through the pool or mapped to null.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<TransitionState>((IntPtr)intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 189250, RefRangeEnd = 189253, XrefRangeStart = 189212, XrefRangeEnd = 189250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TransitionState Parse(Stream stream, TransitionState state)
	{
		// Two stack slots: stream at index 0, state at index 1.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Static invoke; the native result pointer is wrapped below in the same way as in
		// FromBytesWith.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_TransitionState_Stream_TransitionState_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null, anything else to a pooled TransitionState wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<TransitionState>((IntPtr)intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189294, RefRangeEnd = 189295, XrefRangeStart = 189253, XrefRangeEnd = 189294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TransitionState ParseWith(Stream stream, TransitionState state)
	{
		// Same layout as Parse: stream first, state second.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Calls through the ParseWith handle, so the only difference from Parse is the native
		// method reached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWith_Public_Static_TransitionState_Stream_TransitionState_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Result wrapping matches Parse: zero becomes null, otherwise a pooled wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<TransitionState>((IntPtr)intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 189366, RefRangeEnd = 189368, XrefRangeStart = 189334, XrefRangeEnd = 189366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Save(Stream stream, TransitionState state)
	{
		// Two-argument static call with no return value.
		IntPtr exc = default(IntPtr);
		// Stream goes in slot 0 and state in slot 1, matching the native signature.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The return of il2cpp_runtime_invoke is ignored because the native method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TransitionState_0, IntPtr.Zero, (void**)obj, ref exc);
		// A native exception still surfaces here, so callers can rely on the call having completed
		// without error when it returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189377, RefRangeEnd = 189378, XrefRangeStart = 189368, XrefRangeEnd = 189377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(TransitionState state)
	{
		// Single argument: the native pointer of state, or zero when state is null.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		// Static invoke returning a native byte array pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TransitionState_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the native byte array as Il2CppStructArray<byte> through the pool; a zero pointer
		// gives null.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189378, XrefRangeEnd = 189383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Export(Stream stream, TransitionState state)
	{
		// Same two-slot layout as Save: stream, then state.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Static invoke with no result; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_Stream_TransitionState_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native blq object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor first, so the wrapper already owns a pointer when the native
	/// constructor runs on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 189389, RefRangeEnd = 189392, XrefRangeStart = 189383, XrefRangeEnd = 189389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransitionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionState>.NativeClassPtr))
	{
		// exc starts at zero so that only an exception raised by the native constructor is
		// rethrown.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native pointer without allocating or running any native constructor;
	/// the parameterless constructor chains here after allocation.
	/// </summary>
	public TransitionState(IntPtr pointer)
		: base(pointer)
	{
	}
}
