/*
 * Wraps a native IL2CPP object of the FMODUnity.ParamRef class so managed code can read and write
 * its Name, Value and ID fields in place. The static constructor resolves the class, initializes
 * it and caches handles for the three fields and the constructor. Each accessor then adds a
 * field's offset to the object's native address. Name is converted between managed and native
 * strings, while Value and ID are copied as raw bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFMODUnity;

[Serializable]
public class ParamRef : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field and constructor lookups all take NativeClassPtr, so it must be stored first.
	/// </summary>
	static ParamRef()
	{
		Il2CppClassPointerStore<ParamRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "ParamRef");
		// Runs the native class's static initialization before any object is created or field is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamRef>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "ID");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, 100664848);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParamRef()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamRef>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// If the native constructor throws, the runtime writes the exception pointer into
		// exception; zero means it succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor passes its newly allocated object through here.
	/// </summary>
	public ParamRef(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// The field holds a native string reference, which is dereferenced and copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector see the new string reference,
			// which a plain pointer store would hide.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			// A float holds no reference, so it is read and written directly, with no conversion
			// or barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe Il2CppFMOD.Studio.PARAMETER_ID ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			// Returns a copy of the struct, so changing it leaves the object untouched until it is
			// assigned back through the setter.
			return *(Il2CppFMOD.Studio.PARAMETER_ID*)(void*)intPtr;
		}
		set
		{
			*(Il2CppFMOD.Studio.PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}
}
