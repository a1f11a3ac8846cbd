/*
 * Wraps a native IL2CPP layout object that holds eight float settings: four paddings, horizontal
 * and vertical spacing, and item width and height. The static constructor must run first, because
 * it resolves the native class and the field and method handles that every other member reads.
 * Properties reach the native object's memory directly at each field's offset, while CreateDefault
 * and the parameterless constructor call into native methods and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSuperScrollView;

public class ScrollLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle filled once by the static constructor; the matching property turns it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PaddingTop;

	private static readonly nint NativeFieldInfoPtr_PaddingBottom;

	private static readonly nint NativeFieldInfoPtr_PaddingLeft;

	private static readonly nint NativeFieldInfoPtr_PaddingRight;

	private static readonly nint NativeFieldInfoPtr_SpacingX;

	private static readonly nint NativeFieldInfoPtr_SpacingY;

	private static readonly nint NativeFieldInfoPtr_ItemWidth;

	private static readonly nint NativeFieldInfoPtr_ItemHeight;

	/// <summary>
	/// Native method handles for the static factory and the constructor, looked up by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateDefault_Public_Static_ScrollLayout_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48777, XrefRangeEnd = 48781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScrollLayout CreateDefault()
	{
		// Receives a native exception pointer from the call; it stays zero when the native method
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// Passes IntPtr.Zero as the instance because the method is static, and null for the
		// argument list because it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefault_Public_Static_ScrollLayout_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result maps to a managed null; otherwise the object pool hands back a
		// managed wrapper for that pointer.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollLayout>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48781, XrefRangeEnd = 48782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native object was already allocated by the chained constructor, so this call only
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller is
	/// responsible for the pointer being a live instance of this class.
	/// </summary>
	public ScrollLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScrollLayout()
	{
		// The class pointer must be stored before anything else, because the class init call and
		// all field and method lookups below take it as input.
		Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "kg");
		// Runs the native class's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr);
		// Each managed property is bound to a native field by its native name, so reordering these
		// lines is harmless, but pairing a property with the wrong name would read another field's
		// float.
		NativeFieldInfoPtr_PaddingTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpm");
		NativeFieldInfoPtr_PaddingBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpn");
		NativeFieldInfoPtr_PaddingLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpo");
		NativeFieldInfoPtr_PaddingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpp");
		NativeFieldInfoPtr_SpacingX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpq");
		NativeFieldInfoPtr_SpacingY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpr");
		NativeFieldInfoPtr_ItemWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wps");
		NativeFieldInfoPtr_ItemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, "wpt");
		// The two tokens pick the factory and the constructor; swapping them would make
		// CreateDefault run the constructor and vice versa.
		NativeMethodInfoPtr_CreateDefault_Public_Static_ScrollLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollLayout>.NativeClassPtr, 100665576);
	}

	public unsafe float PaddingTop
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads four bytes as a
			// float; the offset is queried again on every call rather than cached.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingTop));
		}
		// Writes straight into native memory at the same computed address, with no range or
		// validation check on the value.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingTop)) = value;
		}
	}

	public unsafe float PaddingBottom
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingBottom));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingBottom)) = value;
		}
	}

	public unsafe float PaddingLeft
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingLeft));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingLeft)) = value;
		}
	}

	public unsafe float PaddingRight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingRight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaddingRight)) = value;
		}
	}

	public unsafe float SpacingX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpacingX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpacingX)) = value;
		}
	}

	public unsafe float SpacingY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpacingY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpacingY)) = value;
		}
	}

	public unsafe float ItemWidth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemWidth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemWidth)) = value;
		}
	}

	public unsafe float ItemHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemHeight)) = value;
		}
	}
}
