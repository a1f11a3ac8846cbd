/*
 * Lets managed code read and write the fields of a native IL2CPP
 * `SaveLoadSystem.HotelBuildingParam` object in place. The static constructor finds the native
 * class, runs its class initializer, and caches handles for six fields and for the native
 * constructor. Each accessor takes the object's native address and adds the field's runtime
 * offset. Integer fields are read and written directly. List fields are read as raw pointers and
 * turned into managed wrappers through `Il2CppObjectPool`, and are written through the GC write
 * barrier. The parameterless constructor allocates and initializes a new native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem;

// Namespace: SaveLoadSystem
[Serializable]
public class HotelBuildingParam : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle cached once here. Accessors pass it to `il2cpp_field_get_offset` on every
	/// access rather than keeping a fixed offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_checkInUnits;

	private static readonly nint NativeFieldInfoPtr_NPCList;

	private static readonly nint NativeFieldInfoPtr_characterList;

	private static readonly nint NativeFieldInfoPtr_currentTheme;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor below invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HotelBuildingParam()
	{
		Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "HotelBuildingParam");
		// Runs the native static initialization before any field is queried or any instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, "id");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, "level");
		NativeFieldInfoPtr_checkInUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, "checkInUnits");
		NativeFieldInfoPtr_NPCList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, "NPCList");
		NativeFieldInfoPtr_characterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, "characterList");
		NativeFieldInfoPtr_currentTheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, "currentTheme");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr, 100668908);
	}

	public unsafe int id
	{
		get
		{
			// Reads four bytes at the object address plus the field offset. For example, with the
			// object at A and an offset of 0x10, it reads the int at A+0x10.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// Writes in place without a write barrier, because an int holds no object reference for
		// the GC to track.
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitParam> checkInUnits
	{
		get
		{
			// Reads the stored native reference as a raw pointer-sized value.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInUnits));
			// A zero pointer means the native field is null, so no wrapper is created.
			if (num == 0)
			{
				return null;
			}
			// Maps the native pointer to a managed list wrapper.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitParam>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// `value` uses the non-throwing conversion, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInUnits)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as `checkInUnits`: null when the native pointer is zero, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitParam> NPCList
	{
		get
		{
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCList));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitParam>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as `checkInUnits` for another `UnitParam` list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitParam> characterList
	{
		get
		{
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterList));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitParam>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field read and written directly at its offset, like `id` and `level`.
	/// </summary>
	public unsafe int currentTheme
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTheme));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTheme)) = value;
		}
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelBuildingParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelBuildingParam>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. It starts at zero so that a
		// successful call leaves it zero.
		nint zero = IntPtr.Zero;
		// A null argument array, since the native constructor takes no parameters.
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		// Turns a native exception raised inside the constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public HotelBuildingParam(nint pointer)
		: base(pointer)
	{
	}
}
