/*
 * These types give managed code access to the FMOD parameter-description data that lives inside
 * the IL2CPP runtime. The four explicit-layout structs copy the native layout byte for byte, so
 * instances can be read and written directly as raw memory. DSP_PARAMETER_DESC instead wraps a
 * native object pointer and reaches each field through the runtime. Each property adds the field's
 * runtime offset to the object's address and reads or writes there. Every static constructor must
 * first resolve the class pointer, and then the field handles that the accessors and layout
 * lookups depend on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

/// <summary>
/// The type field sits at offset 0 and piecewiselinearmapping at offset 8, so any bytes between
/// them are padding that this struct never touches.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_FLOAT_MAPPING
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_piecewiselinearmapping;

	[FieldOffset(0)]
	public FloatMappingType type;

	[FieldOffset(8)]
	public DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR piecewiselinearmapping;

	static DSP_PARAMETER_FLOAT_MAPPING()
	{
		// The class pointer is stored before class_init and the field lookups run, because each of
		// those later calls reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_FLOAT_MAPPING");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "type");
		NativeFieldInfoPtr_piecewiselinearmapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "piecewiselinearmapping");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_BOOL
{
	private static readonly IntPtr NativeFieldInfoPtr_defaultval;

	private static readonly IntPtr NativeFieldInfoPtr_valuenames;

	[FieldOffset(0)]
	public bool defaultval;

	/// <summary>
	/// valuenames is kept as a raw pointer with no conversion, so callers must interpret the memory
	/// it points to themselves.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr valuenames;

	static DSP_PARAMETER_DESC_BOOL()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC_BOOL");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr);
		NativeFieldInfoPtr_defaultval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "defaultval");
		NativeFieldInfoPtr_valuenames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "valuenames");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_DATA
{
	private static readonly IntPtr NativeFieldInfoPtr_datatype;

	[FieldOffset(0)]
	public int datatype;

	static DSP_PARAMETER_DESC_DATA()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC_DATA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr);
		NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr, "datatype");
	}
}
/// <summary>
/// Unlike the structs above, this is a reference wrapper around a native object. It holds no field
/// data of its own, and each property access goes straight to native memory.
/// </summary>
public sealed class DSP_PARAMETER_DESC : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	public unsafe ParameterType type
	{
		get
		{
			// The address is the object pointer plus the field offset, which is looked up through
			// NativeFieldInfoPtr_type on every call. The enum is copied out, so changing the
			// returned value leaves the native object unchanged.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(ParameterType*)intPtr;
		}
		set
		{
			*(ParameterType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native pointer becomes null. Any other pointer is turned into an array
			// wrapper through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier instead of a plain pointer
			// write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This mirrors the name setter: the same barrier store is used, just with the label
			// field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			// The stored native string is converted to a managed string on every read. The setter
			// works the other way, converting the managed value with ManagedStringToIl2Cpp before
			// the barrier store.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DSP_PARAMETER_DESC_UNION desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			// The whole union is copied out by value. To change one member, read desc, modify the
			// copy, then assign it back through the setter.
			return *(DSP_PARAMETER_DESC_UNION*)intPtr;
		}
		set
		{
			*(DSP_PARAMETER_DESC_UNION*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)) = value;
		}
	}

	/// <summary>
	/// Property accessors rely on the field handles set here. The static constructor runs before
	/// first use of the type, so these handles are set before any property reads them.
	/// </summary>
	static DSP_PARAMETER_DESC()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "type");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "name");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "label");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "description");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "desc");
	}

	/// <summary>
	/// This constructor wraps a native object that already exists at the given pointer.
	/// </summary>
	public DSP_PARAMETER_DESC(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This constructor allocates a fresh native object of the resolved class and wraps it.
	/// </summary>
	public DSP_PARAMETER_DESC()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr))
	{
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_3DATTRIBUTES
{
	private static readonly IntPtr NativeFieldInfoPtr_relative;

	private static readonly IntPtr NativeFieldInfoPtr_absolute;

	[FieldOffset(0)]
	public ATTRIBUTES_3D relative;

	/// <summary>
	/// relative starts at offset 0 and absolute at offset 48, which leaves the first 48 bytes for
	/// relative.
	/// </summary>
	[FieldOffset(48)]
	public ATTRIBUTES_3D absolute;

	static DSP_PARAMETER_3DATTRIBUTES()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_3DATTRIBUTES");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr);
		NativeFieldInfoPtr_relative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr, "relative");
		NativeFieldInfoPtr_absolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr, "absolute");
	}
}
