/*
 * Gives managed code access to a native class and an instance of it returned by a static getter.
 * Static properties read the class's native static fields, while Rooms reads and writes an
 * instance field that holds a dictionary. Clear, Refresh and Shutdown forward to native methods.
 * The static constructor resolves the class, its fields and its method handles, and C# runs it
 * before any member is used. Native pointers returned by the runtime become wrappers through
 * Il2CppObjectPool, and zero pointers become null. Object references are written through the
 * runtime so its garbage collector sees them.
 */
using System;
using GameInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppHotelModule;

public class RoomManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles found by name in the static constructor; the property names here differ
	/// from the names looked up.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FloorCount;
	private static readonly nint NativeFieldInfoPtr_GuestLimit;
	private static readonly nint NativeFieldInfoPtr_CurrentRoom;
	private static readonly nint NativeFieldInfoPtr_Rooms;
	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper member below
	/// invokes one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int64_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ScoreRecord_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int64_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_1;
	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;

	public static unsafe RoomManager Instance
	{
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 97977, RefRangeEnd = 98177, XrefRangeStart = 97954, XrefRangeEnd = 97977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			void** args = null;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr instancePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter maps to null; any other pointer is turned into
			// a managed wrapper by the pool.
			RoomManager result = ((instancePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomManager>(instancePtr));
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it, in that order, so the
	/// constructor has an object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98177, XrefRangeEnd = 98189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomManager>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 98215, RefRangeEnd = 98219, XrefRangeStart = 98189, XrefRangeEnd = 98215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// The result is discarded; this call only checks this wrapper and throws before anything
		// else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		// No arguments are passed, and any managed exception from the native Clear comes back
		// through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98587, XrefRangeEnd = 98608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		// Same invoke-then-rethrow sequence as Clear, bound to the Refresh handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98672, XrefRangeEnd = 98677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		// Same sequence again, bound to the Shutdown handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; Instance, CurrentRoom
	/// and Rooms use this form for the pointers the runtime returns.
	/// </summary>
	public RoomManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int FloorCount
	{
		get
		{
			// The runtime copies the static field's current value into this stack local. Each read
			// fetches the value again, so a change on the native side is seen on the next access.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloorCount, &value);
			return value;
		}
	}

	public static unsafe int GuestLimit
	{
		get
		{
			int value;
			// Same copy-into-local read as FloorCount, using the GuestLimit field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuestLimit, &value);
			return value;
		}
	}

	public static unsafe RoomManager CurrentRoom
	{
		get
		{
			IntPtr roomPtr;
			// The static field holds an object reference, so a pointer-sized local receives it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentRoom, &roomPtr);
			RoomManager result = ((roomPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomManager>(roomPtr));
			return result;
		}
		set
		{
			// Stores value's native pointer; a null value stores zero and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentRoom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, ScoreRecord> Rooms
	{
		get
		{
			// The field sits at a fixed offset from the start of the native object. With an offset
			// of 16, for example, the dictionary pointer is read from 16 bytes past this object's
			// pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rooms);
			IntPtr roomsPtr = *(IntPtr*)fieldAddress;
			// Zero means the field holds no dictionary and yields null.
			Dictionary<int, ScoreRecord> result = ((roomsPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, ScoreRecord>>(roomsPtr));
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector tracks the new reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rooms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RoomManager()
	{
		// The class pointer is stored before init and the lookups because every call below takes
		// it; the class is found under the strings given here, not under this wrapper's name.
		Il2CppClassPointerStore<RoomManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rm");
		// Runs the native class's static initialization, so the static fields read above are
		// initialized before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomManager>.NativeClassPtr);
		// Each field handle is found by its native name in the class above; the property that
		// reads the field uses only this handle.
		NativeFieldInfoPtr_FloorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "yir");
		NativeFieldInfoPtr_GuestLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "yis");
		NativeFieldInfoPtr_CurrentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "yit");
		NativeFieldInfoPtr_Rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "yiu");
		// Method handles are looked up by token in the same class, and each wrapper call uses the
		// handle stored here.
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668062);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668063);
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668064);
		NativeMethodInfoPtr_Method_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr_Method_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668066);
		NativeMethodInfoPtr_Method_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668067);
		NativeMethodInfoPtr_Method_Public_ScoreRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668068);
		NativeMethodInfoPtr_Method_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668069);
		NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668070);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668071);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668072);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668073);
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668074);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668075);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, 100668079);
	}
}
