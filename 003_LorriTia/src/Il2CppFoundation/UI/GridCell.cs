/*
 * Exposes a native object holding two integers, a row and a column, through a managed wrapper
 * whose properties read and write the native memory in place. The static constructor resolves the
 * class, both field handles and the constructor once. The parameterless constructor allocates a
 * new native object and runs its constructor, while the pointer constructor wraps one that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace Il2CppFoundation.UI;

public class GridCell : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Row;

	private static readonly IntPtr NativeFieldInfoPtr_Column;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GridCell()
	{
		Il2CppClassPointerStore<GridCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "yx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCell>.NativeClassPtr);
		NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCell>.NativeClassPtr, "zrf");
		NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCell>.NativeClassPtr, "zrg");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100669958);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCell>.NativeClassPtr))
	{
		// Native exceptions are reported through exc instead of unwinding, so a non-zero value
		// after the call is rethrown as a managed exception.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public GridCell(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Row
	{
		get
		{
			// The field's byte offset is fetched on each access and added to the object's address,
			// so reads and writes go straight to native memory and see changes made on the native
			// side.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
		}
		[param: In]
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
		}
	}

	public unsafe int Column
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
		}
		[param: In]
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column)) = value;
		}
	}
}
