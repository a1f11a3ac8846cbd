/*
 * Wraps a native IL2CPP object of class HotelInteractiveData so C# code can read and write its two
 * fields directly in native memory. The static constructor resolves the class, runs its class
 * initializer and looks up the field and constructor handles. Every accessor and the parameterless
 * constructor rely on those handles. Each field's address is the object's native address plus the
 * offset the runtime reports for that field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameInterop;

public class HotelInteractiveData : MonoBehaviour
{
	public unsafe List<SpriteRenderer> interactiveItems
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelInteractiveData.NativeFieldInfoPtr_interactiveItems));
			nint num2 = *(nint*)num;
			List<SpriteRenderer> result;
			// A stored pointer of zero means the native field is null, so null is returned instead
			// of wrapping address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool gives back a managed wrapper for the native list at this address.
				result = Il2CppObjectPool.Get<List<SpriteRenderer>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. The value is converted without the NotNull check, so null can be
			// assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HotelInteractiveData.NativeFieldInfoPtr_interactiveItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int buttonCorrelationID
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelInteractiveData.NativeFieldInfoPtr_buttonCorrelationID));
			// This is a plain 4-byte int, so reads and writes touch memory directly with no
			// barrier.
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelInteractiveData.NativeFieldInfoPtr_buttonCorrelationID));
			*(int*)num = value;
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelInteractiveData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelInteractiveData>.NativeClassPtr))
	{
		// Allocates the native object first, then runs its native parameterless constructor on it.
		nint nativeMethodInfoPtr__ctor_Public_Void_ = HotelInteractiveData.NativeMethodInfoPtr__ctor_Public_Void_0;
		nint zero = 0;
		// `zero` receives any native exception pointer, which the next line raises as a managed
		// exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public HotelInteractiveData(nint pointer) : base(pointer)
	{
	}

	static HotelInteractiveData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelInteractiveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotelInteractiveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelInteractiveData>.NativeClassPtr);
		HotelInteractiveData.NativeFieldInfoPtr_interactiveItems = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelInteractiveData>.NativeClassPtr, "interactiveItems");
		HotelInteractiveData.NativeFieldInfoPtr_buttonCorrelationID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelInteractiveData>.NativeClassPtr, "buttonCorrelationID");
		// The constructor is looked up by metadata token rather than by name.
		HotelInteractiveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelInteractiveData>.NativeClassPtr, 100664150);
	}

	private static readonly nint NativeFieldInfoPtr_interactiveItems;

	private static readonly nint NativeFieldInfoPtr_buttonCorrelationID;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
