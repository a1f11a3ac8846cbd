/*
 * Wraps an object that lives in the IL2CPP native runtime (class RestaurantMenu, namespace
 * "Example", in Assembly-CSharp.dll) so managed code can read its fields and call its static load
 * and save routines. The static constructor first resolves the native class, then looks up field
 * handles by native field name and method handles by metadata token, and every member below
 * depends on those handles. Properties compute an address from the object's native pointer plus a
 * field offset and read or write memory there directly. The static methods pack their arguments
 * into a native pointer array, call the runtime, turn a reported native exception into a managed
 * throw, and wrap any returned object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LorriTia;

public class RestaurantMenu : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque runtime field handle, set once in the static constructor; il2cpp_field_get_offset
	/// turns it into a byte offset inside the native object on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Seats;

	private static readonly IntPtr NativeFieldInfoPtr_Tables;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Guests;

	private static readonly IntPtr NativeFieldInfoPtr_Dishes;

	private static readonly IntPtr NativeFieldInfoPtr_Prices;

	private static readonly IntPtr NativeFieldInfoPtr_Courses;

	private static readonly IntPtr NativeFieldInfoPtr_Rating;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the static wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream_Public_Static_RestaurantMenu_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_RestaurantMenu_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_RestaurantMenu_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_RestaurantMenu_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseWith_Public_Static_RestaurantMenu_Il2CppStructArray_1_Byte_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith_Public_Static_RestaurantMenu_Stream_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWith_Public_Static_RestaurantMenu_Stream_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthInto_Public_Static_RestaurantMenu_Stream_Int32_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_RestaurantMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Seats
	{
		get
		{
			// The address is the object's native base plus the field's offset; for example, base
			// 0x1000 with offset 0x18 reads the four bytes at 0x1018 as an int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seats));
			return *(int*)(void*)value;
		}
		// Writes straight into native memory with no write barrier, which is only acceptable
		// because the value is a plain int and not an object reference.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seats)) = value;
		}
	}

	public unsafe int Tables
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tables));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tables)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe int Guests
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guests));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guests)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Dishes
	{
		get
		{
			// The field holds a native object pointer, so the pointer value itself is read here
			// rather than an int.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dishes));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field is unset, and the getter maps it to null
			// rather than wrapping an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native list, so changes made
				// through it act on the list the native object holds.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the runtime's write barrier so the garbage collector
			// records the new reference; Il2CppObjectBaseToPtr(null) yields a zero pointer, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dishes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Prices
	{
		get
		{
			// Same pattern as Dishes: read the stored pointer and return null for zero or a pooled
			// wrapper otherwise.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prices));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as Dishes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Courses
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Courses));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Courses)) = value;
		}
	}

	public unsafe int Rating
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rating));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rating)) = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is used, so the handle fields are always filled in
	/// before the properties or wrappers read them.
	/// </summary>
	static RestaurantMenu()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "RestaurantMenu");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr);
		// The native field names are looked up exactly as given; a property is matched to its
		// handle only by the assignment on its line.
		NativeFieldInfoPtr_Seats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrk");
		NativeFieldInfoPtr_Tables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrl");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrm");
		NativeFieldInfoPtr_Guests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrn");
		NativeFieldInfoPtr_Dishes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xro");
		NativeFieldInfoPtr_Prices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrp");
		NativeFieldInfoPtr_Courses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrq");
		NativeFieldInfoPtr_Rating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrr");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, "xrs");
		// Each method is found by its metadata token, not by name, so the token must match the
		// loaded assembly for the right method to be called.
		NativeMethodInfoPtr_LoadFromStream_Public_Static_RestaurantMenu_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_ReadFromStream_Public_Static_RestaurantMenu_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr_ReadWithLength_Public_Static_RestaurantMenu_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667277);
		NativeMethodInfoPtr_FromBytes_Public_Static_RestaurantMenu_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_ParseWith_Public_Static_RestaurantMenu_Il2CppStructArray_1_Byte_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667279);
		NativeMethodInfoPtr_ReadWith_Public_Static_RestaurantMenu_Stream_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667280);
		NativeMethodInfoPtr_LoadWith_Public_Static_RestaurantMenu_Stream_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667281);
		NativeMethodInfoPtr_ReadWithLengthInto_Public_Static_RestaurantMenu_Stream_Int32_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_RestaurantMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667285);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr, 100667286);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor; the chained
	/// pointer constructor only wraps the fresh allocation, it does not initialise it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RestaurantMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantMenu>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke writes a native exception object into exc if the call throws; it
		// stays zero on success.
		IntPtr exc = default(IntPtr);
		// The instance argument is this object's native pointer and the argument array is null
		// because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception here, so a constructor failure surfaces to
		// the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; Il2CppObjectPool uses this form when it builds wrappers for returned pointers.
	/// </summary>
	public RestaurantMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static LoadFromStream with the given stream and returns a wrapper for the
	/// resulting menu, or null if the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83406, XrefRangeEnd = 83411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RestaurantMenu LoadFromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter; the slot holds the stream's native pointer, and a null stream is
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream_Public_Static_RestaurantMenu_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Checked before the result is used, so a native failure throws here and no wrapper is
		// created from whatever the call returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RestaurantMenu>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same call pattern as LoadFromStream, dispatched to the native ReadFromStream handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 83416, RefRangeEnd = 83419, XrefRangeStart = 83411, XrefRangeEnd = 83416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RestaurantMenu ReadFromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_RestaurantMenu_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RestaurantMenu>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes a managed Il2CppStructArray by its native array pointer, so the bytes are read from
	/// the runtime array and not from a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83424, XrefRangeEnd = 83437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RestaurantMenu FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_RestaurantMenu_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RestaurantMenu>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Takes a byte array and an existing menu; what the native code does with the menu, and
	/// whether the returned wrapper refers to the same object, depends on the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83437, XrefRangeEnd = 83446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RestaurantMenu ParseWith(Il2CppStructArray<byte> data, RestaurantMenu menu)
	{
		IntPtr exc = default(IntPtr);
		// Argument order in the array must match the native parameter order: data first, then
		// menu.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWith_Public_Static_RestaurantMenu_Il2CppStructArray_1_Byte_RestaurantMenu_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RestaurantMenu>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Stream-plus-menu variant; the native result is wrapped in the same way, with zero mapped to
	/// null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 83502, RefRangeEnd = 83505, XrefRangeStart = 83446, XrefRangeEnd = 83502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RestaurantMenu ReadWith(Il2CppSystem.IO.Stream stream, RestaurantMenu menu)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWith_Public_Static_RestaurantMenu_Stream_RestaurantMenu_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RestaurantMenu>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same two-argument pattern as ReadWith, dispatched to the native LoadWith handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83564, RefRangeEnd = 83565, XrefRangeStart = 83505, XrefRangeEnd = 83564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RestaurantMenu LoadWith(Il2CppSystem.IO.Stream stream, RestaurantMenu menu)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWith_Public_Static_RestaurantMenu_Stream_RestaurantMenu_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RestaurantMenu>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes the stream and the menu in that order and returns nothing; a native failure still
	/// throws after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83669, RefRangeEnd = 83671, XrefRangeStart = 83622, XrefRangeEnd = 83669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveTo(Il2CppSystem.IO.Stream stream, RestaurantMenu menu)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(menu);
		// The invoke result is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_RestaurantMenu_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Produces a runtime byte array for the given menu and wraps it as
	/// Il2CppStructArray&lt;byte&gt;, or returns null if the native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83680, RefRangeEnd = 83681, XrefRangeStart = 83671, XrefRangeEnd = 83680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(RestaurantMenu menu)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_RestaurantMenu_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			// The pooled wrapper gives access to the native array's elements rather than copying
			// them into a managed array.
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Two-argument, void-returning call in the same form as SaveTo, dispatched to the native
	/// WriteTo handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83681, XrefRangeEnd = 83686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, RestaurantMenu menu)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(menu);
		// As in SaveTo, only the exception slot matters after the call, since there is no return
		// value to wrap.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_RestaurantMenu_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
