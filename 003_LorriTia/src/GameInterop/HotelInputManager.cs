/*
 * Exposes a native IL2CPP class and its nested InputState class to managed code, so callers can
 * read and write its fields and call its methods. Each static constructor resolves a class pointer
 * first, runs the native class initializer, and then looks up field handles by name and method
 * handles by token. Field accessors then add the field's offset to the object's base address and
 * read or write that memory directly. Method wrappers go through il2cpp_runtime_invoke and rethrow
 * any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUnitSystem;
using UnityEngine;

namespace GameInterop;

/// <summary>
/// A managed MonoBehaviour wrapper whose instance refers to a native object; every member below
/// works through that object's pointer.
/// </summary>
public class HotelInputManager : MonoBehaviour
{
	/// <summary>
	/// A nested wrapper holding one Unit reference; its class pointer is found through the
	/// enclosing class pointer.
	/// </summary>
	public sealed class InputState : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor; until then no field offset can be computed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CurrentUnit;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

		public unsafe Unit CurrentUnit
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset
				// inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUnit));
				IntPtr unitPtr = *(IntPtr*)intPtr;
				// A zero pointer maps to null; any other pointer is turned into a managed Unit
				// wrapper through the object pool.
				return unitPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unit>(unitPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are stored through the GC write barrier rather than a raw
				// write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeEnd = 1473, RefRangeStart = 194, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputState>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The method takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// A nonzero exc means the native code threw; it is rethrown so managed callers can
			// catch it.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs the native Reset method on this object; exceptions are rethrown as with the
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must exist before the class is initialized and before
		/// any field or method lookup that uses it.
		/// </summary>
		static InputState()
		{
			// Resolved as a nested type of HotelInputManager, so this needs that class pointer to
			// be set already.
			Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "es");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "vol");
			// Both method handles are looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664146);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public InputState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles below are filled in by the static constructor and only used to get offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PointerPosition;

	private static readonly nint NativeFieldInfoPtr_IsPressed;

	private static readonly nint NativeFieldInfoPtr_HoldTime;

	private static readonly nint NativeFieldInfoPtr_ActiveUnit;

	private static readonly nint NativeFieldInfoPtr_IsDragging;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetInput_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 PointerPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerPosition));
			// The Vector3 is copied straight out of native memory, so the managed struct layout
			// must match the native one.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerPosition)) = value;
		}
	}

	public unsafe bool IsPressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
			// The native bool is one byte, and any nonzero value reads as true. The setter writes
			// exactly 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float HoldTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime));
			// Reads the raw 32-bit float at the field's offset; the setter writes it back the same
			// way.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime)) = value;
		}
	}

	public unsafe Unit ActiveUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveUnit));
			IntPtr unitPtr = *(IntPtr*)intPtr;
			// Same null mapping as InputState.CurrentUnit: a zero pointer yields null.
			return unitPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unit>(unitPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier for the same reason as CurrentUnit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool IsDragging
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDragging));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDragging)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Unlike the fields above, this value comes from calling a native method, not from reading
	/// memory.
	/// </summary>
	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The invoke call returns the bool as a boxed object; unboxing gives a pointer to its
			// storage, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Thin wrapper: runs the native Update on this object and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31934, XrefRangeEnd = 32028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native ResetInput; what it clears is decided in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32028, XrefRangeEnd = 32048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetInput()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native HandleInput on this object, with the same exception handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32078, RefRangeEnd = 32079, XrefRangeStart = 32048, XrefRangeEnd = 32078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void HandleInput()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32079, XrefRangeEnd = 32081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HotelInputManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static HotelInputManager()
	{
		// Looks the class up by assembly file, an empty namespace and class name. All later
		// lookups in this constructor depend on this pointer.
		Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotelInputManager");
		// Runs the native class initializer before any field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr);
		// The six field handles are looked up by their native names, as written.
		NativeFieldInfoPtr_PointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "vom");
		NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "von");
		NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "voo");
		NativeFieldInfoPtr_ActiveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "vop");
		NativeFieldInfoPtr_IsDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "voq");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, "vor");
		// Method handles are resolved by token. Each wrapper above invokes the handle stored here.
		NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_ResetInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_HandleInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelInputManager>.NativeClassPtr, 100664144);
	}

	/// <summary>
	/// Wraps an existing native pointer; the native constructor is not run again.
	/// </summary>
	public HotelInputManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
