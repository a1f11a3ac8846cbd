/*
 * Wraps a native IL2CPP class so managed code can read and write the fields of a live native
 * object and call its static stream and byte methods. The static constructor must resolve the
 * class, field and method handles before any member runs, because every property and method
 * depends on them. Each property works out the field's address from the wrapped object's pointer
 * plus the runtime-reported field offset, then reads or writes it directly. Each method packs its
 * arguments into a pointer array, calls the native method through the runtime, turns any native
 * exception into a managed throw, and wraps a non-zero result pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// The managed object holds only a pointer to the native instance, so every property change lands
/// in native memory, and other native code sees it at once.
/// </summary>
public class BuildingSceneBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native field descriptions, filled once by the static constructor and only ever
	/// used to ask the runtime for the field's byte offset within an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_Weights;

	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Rows;

	private static readonly IntPtr NativeFieldInfoPtr_Columns;

	private static readonly IntPtr NativeFieldInfoPtr_Stage;

	private static readonly IntPtr NativeFieldInfoPtr_Retries;

	/// <summary>
	/// Handles to native methods, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the static wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_CombineFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

	/// <summary>
	/// Handle to the native parameterless constructor, which the managed parameterless constructor
	/// runs after it allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Level
	{
		get
		{
			// Address equals object start plus field offset; with an object at 0x1000 and an
			// offset of 16, the int is read from 0x1010. The offset is fetched on every access,
			// not cached here.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)fieldPtr;
		}
		// A plain int is written straight into memory with no write barrier, since it holds no
		// reference the garbage collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Score
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	public unsafe MapAreaKind Position
	{
		get
		{
			// The field is read as raw bytes of MapAreaKind, so that managed enum must keep the
			// same size as the native field or neighbouring fields would be misread.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(MapAreaKind*)fieldPtr;
		}
		set
		{
			*(MapAreaKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// The field holds a native string pointer, and the getter converts it into a new
			// managed string on each read, so changing the returned string does not change the
			// field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the GC
			// write barrier so the collector knows the object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Items
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			// The raw reference stored in the field; zero means the native field is null.
			nint num = *(nint*)fieldPtr;
			// A zero pointer is mapped to null here instead of being handed to the pool, so
			// callers must check for null.
			if (num == 0)
			{
				return null;
			}
			// Returns a managed wrapper over the native list, so items added through it change the
			// list this object holds.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field; the write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleToggleKind Direction
	{
		get
		{
			// Read the same way as Position, so SimpleToggleKind must match the native field's
			// size.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
			return *(SimpleToggleKind*)fieldPtr;
		}
		set
		{
			*(SimpleToggleKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> Weights
	{
		get
		{
			// Same null-to-null mapping as Items, here for a list of floats.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
			nint num = *(nint*)fieldPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> Offsets
	{
		get
		{
			// Offsets uses the same type and null handling as Weights, but reads its own field, so
			// the two lists are separate.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
			nint num = *(nint*)fieldPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Width, Height, Rows, Columns, Stage and Retries all follow the Level pattern: a direct
	/// 4-byte read or write at their own offset.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe int Rows
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows)) = value;
		}
	}

	public unsafe int Columns
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
		}
	}

	public unsafe int Stage
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage)) = value;
		}
	}

	public unsafe int Retries
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type; the class pointer must be set first because every
	/// field and method lookup after it takes that pointer.
	/// </summary>
	static BuildingSceneBase()
	{
		// Finds the native class by assembly, namespace and class name; if any of these changes
		// natively, this lookup and all later ones depend on the result.
		Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "BuildingSceneBase");
		// Runs the native class initialiser so its static state is ready before any native method
		// is called through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr);
		// Each property is bound to a native field by the name given here, not by the property
		// name, so reordering these strings would swap which field a property touches.
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xbx");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xby");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xbz");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xca");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xcb");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xcc");
		NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xcd");
		NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xce");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xcf");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xcg");
		NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xch");
		NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xci");
		NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xcj");
		NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, "xck");
		// Methods are found by token, one per wrapper; each token must match the native method
		// whose parameters the wrapper packs.
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666338);
		NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666339);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666340);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666341);
		NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666342);
		NativeMethodInfoPtr_CombineFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666343);
		NativeMethodInfoPtr_MergeFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666344);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666345);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666346);
		NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr, 100666348);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62700, XrefRangeEnd = 62705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BuildingSceneBase FromStream(Il2CppSystem.IO.Stream stream)
	{
		// Filled by the runtime with a native exception pointer if the call throws; it stays zero
		// on success.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; the runtime reads argument pointers from it in
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Throws a managed exception wrapping the native one before the result is used, so a
		// failed call never returns a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result is returned as null instead of being wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BuildingSceneBase>(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 62710, RefRangeEnd = 62713, XrefRangeStart = 62705, XrefRangeEnd = 62710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BuildingSceneBase ReadFromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same call shape as FromStream but bound to its own native method, so the two can behave
		// differently natively.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BuildingSceneBase>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62718, XrefRangeEnd = 62731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BuildingSceneBase FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The byte array's native pointer is passed as is; a null array becomes a zero pointer and
		// the native method decides how to handle it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BuildingSceneBase>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62731, XrefRangeEnd = 62740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BuildingSceneBase MergeFromBytes(Il2CppStructArray<byte> data, BuildingSceneBase message)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: slot 0 receives the data and slot 1 the message, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Whether the returned object is the message passed in or a new one is decided natively;
		// callers should use the return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BuildingSceneBase>(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 62827, RefRangeEnd = 62830, XrefRangeStart = 62740, XrefRangeEnd = 62827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BuildingSceneBase MergeFromStream(Il2CppSystem.IO.Stream stream, BuildingSceneBase message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The stream and message are passed in that order; a null message is sent as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BuildingSceneBase>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62920, RefRangeEnd = 62921, XrefRangeStart = 62830, XrefRangeEnd = 62920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BuildingSceneBase CombineFromStream(Il2CppSystem.IO.Stream stream, BuildingSceneBase message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Bound to a different native method than MergeFromStream even though the arguments match.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BuildingSceneBase>(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63078, RefRangeEnd = 63080, XrefRangeStart = 63009, XrefRangeEnd = 63078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, BuildingSceneBase message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The native method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63089, RefRangeEnd = 63090, XrefRangeStart = 63080, XrefRangeEnd = 63089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(BuildingSceneBase message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The message is the only argument; the result is a native byte array pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native byte array, so reading it goes to native memory without a separate
		// managed copy here.
		return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63090, XrefRangeEnd = 63095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, BuildingSceneBase message)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Same two-argument call as WriteToStream, but through the SaveToStream handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance first, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingSceneBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingSceneBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments, so a null argument array is passed.
		IntPtr* param = null;
		// The new object's pointer is the instance, so the native constructor sets up that
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pool uses
	/// this to build wrappers from pointers.
	/// </summary>
	public BuildingSceneBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
