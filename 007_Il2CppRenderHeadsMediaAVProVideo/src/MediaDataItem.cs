/*
 * Lets managed code use a native runtime object that holds a name string, a value string and a
 * byte array, and call its constructor, its Process method and its Text accessors. The static
 * constructor resolves the native class once, then looks up every field and method handle the
 * other members use. Each property accessor and method passes one of those handles to
 * il2cpp_runtime_invoke together with the wrapped object's native pointer, rethrows any native
 * exception as a managed one, and turns returned native strings or arrays into managed values. The
 * *BackingField properties skip the native accessors and read or write the object's memory
 * directly, at offsets found from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// Each instance only wraps a native object pointer kept by the base class; all state lives in the
/// native object, so two wrappers of one pointer see the same data.
/// </summary>
public class MediaDataItem : Il2CppSystem.Object
{
	/// <summary>
	/// The getter calls the native getter with no arguments; the setter converts the managed string
	/// to a native string and passes it as the single argument.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its null check on the wrapped
			// pointer, so a wrapper with no native object fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the invoked method throws; it stays zero on
			// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
			// exception.
			IntPtr result = default(IntPtr);
			// A getter takes no parameters, so the argument array passed to invoke is null.
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The invoke returns a native string pointer, which is copied into a new managed
			// string here.
			string result2 = IL2CPP.Il2CppStringToManaged(intPtr);
			return result2;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21985, RefRangeEnd = 21986, XrefRangeStart = 21985, XrefRangeEnd = 21986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// A one-slot argument array on the stack; its single entry is the native string made
			// from value, which invoke reads as the setter's parameter.
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Uses the same get and set pattern as Name, through its own pair of native method handles.
	/// </summary>
	public unsafe string Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			string result2 = IL2CPP.Il2CppStringToManaged(intPtr);
			return result2;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// The getter returns null when the native method returns a null array, otherwise a wrapper
	/// around the native byte array; the setter passes the wrapper's native pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Data
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result2;
			// A zero pointer means the native array is null, so no wrapper is created for it.
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// The pool gives back a wrapper for this native pointer, which may be one created
				// earlier.
				Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				result2 = il2CppStructArray;
			}
			return result2;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Field handles resolved in the static constructor; the *BackingField properties ask the
	/// runtime for their byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ValueBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DataBackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each one identifies the
	/// native method invoked by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_set_Void_String_0;

	/// <summary>
	/// The class pointer must be resolved and the class initialised first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static MediaDataItem()
	{
		Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjj");
		// Runs the native class's static initialisation before any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr);
		NativeFieldInfoPtr_NameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, "<bgmb>k__BackingField");
		NativeFieldInfoPtr_ValueBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, "<bgmc>k__BackingField");
		NativeFieldInfoPtr_DataBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, "<bgmd>k__BackingField");
		// Methods are found by metadata token, not by name; each token picks exactly one method of
		// this class.
		NativeMethodInfoPtr_GetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_SetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_GetValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_SetValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_GetData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_SetData_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_Process_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_GetText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_SetText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr, 100664335);
	}

	/// <summary>
	/// Allocates a new native object and hands its pointer to the wrapping constructor, then runs
	/// the native constructor on it, since allocation alone does not run it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202604, RefRangeEnd = 202606, XrefRangeStart = 202597, XrefRangeEnd = 202604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaDataItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaDataItem>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Invokes the native Process method with no arguments; what it changes in the object is
	/// decided by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202606, XrefRangeEnd = 202612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Follows the same pattern as Name, but this class has no field handle for it, so there is no
	/// direct-memory variant.
	/// </summary>
	public unsafe string Text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202612, XrefRangeEnd = 202615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			string result2 = IL2CPP.Il2CppStringToManaged(intPtr);
			return result2;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202615, XrefRangeEnd = 202621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[1];
			*param_ = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public MediaDataItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field holding the name directly, without calling the native
	/// getter or setter.
	/// </summary>
	public unsafe string NameBackingField
	{
		get
		{
			// The object's address plus the field's offset gives the address of the slot that
			// holds the native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the garbage collector registers the
			// new string reference; the new native string is made from value first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as NameBackingField, using the value field's handle.
	/// </summary>
	public unsafe string ValueBackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueBackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the byte array, with the same null mapping as Data.
	/// </summary>
	public unsafe Il2CppStructArray<byte> DataBackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<byte> result;
			// A zero slot means the field holds no array, so null is returned rather than a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
