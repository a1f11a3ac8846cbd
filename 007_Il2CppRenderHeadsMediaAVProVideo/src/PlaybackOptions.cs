/*
 * Wraps a native object with four fields, an int, a string and two doubles, giving managed code
 * direct read and write access to them and a constructor that runs the native one. Each accessor
 * adds the field's runtime offset, found from the field handles the static constructor resolves,
 * to the object's address and reads or writes memory there. The static constructor also resolves
 * two methods that take a double and return a boolean, and as the type's static initializer it
 * runs before any accessor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class PlaybackOptions : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeMethodInfoPtr_CheckFirst_Public_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr_CheckSecond_Public_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Level
	{
		get
		{
			// Reads the 32-bit int at the field's offset; the offset is queried from the runtime
			// on every call rather than cached.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level))) = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// The field holds a pointer to a native string, which is dereferenced and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector tracks the new string; the int and double setters need no barrier because
			// they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe double Scale
	{
		get
		{
			// Scale and Offset are 64-bit doubles read and written in place at their offsets.
			return *(double*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)));
		}
		set
		{
			*(double*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale))) = value;
		}
	}

	public unsafe double Offset
	{
		get
		{
			return *(double*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)));
		}
		set
		{
			*(double*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))) = value;
		}
	}

	static PlaybackOptions()
	{
		// The class is found by assembly, namespace and native class name, then initialized before
		// its fields and methods are looked up.
		Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "ckf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, "bgoe");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, "bgof");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, "bgog");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, "bgoh");
		NativeMethodInfoPtr_CheckFirst_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_CheckSecond_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr, 100664561);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaybackOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackOptions>.NativeClassPtr))
	{
		nint exceptionPtr = 0;
		// Runs the native parameterless constructor on the freshly allocated object; any native
		// exception is rethrown by the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating.
	/// </summary>
	public PlaybackOptions(nint pointer)
		: base(pointer)
	{
	}
}
