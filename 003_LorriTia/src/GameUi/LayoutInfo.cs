/*
 * Lets managed code use a native IL2CPP UI panel object. Each property reads or writes one of the
 * native object's fields where it lies in memory. Each method passes its call to the matching
 * native method through the IL2CPP runtime and rethrows any native exception. The static
 * constructor runs before any member is used. It resolves the native class and the field and
 * method handles that every accessor and call needs. The puzzle state (selected piece, drag
 * offset, original position, snap distances) is stored in the native object, so a value written
 * through a property is in the same storage the native methods use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// One managed instance stands for one native object reached through the pointer kept by the base
/// class. This class declares only static handles, so every property value lives in native memory
/// and none in the managed instance.
/// </summary>
public class LayoutInfo : MenuPanel2
{
	/// <summary>
	/// The static constructor fills these once. Each property adds il2cpp_field_get_offset of its
	/// handle to the object's base address to find its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

	private static readonly IntPtr NativeFieldInfoPtr_PuzzleData;

	private static readonly IntPtr NativeFieldInfoPtr_PieceContainer;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPiece;

	private static readonly IntPtr NativeFieldInfoPtr_DragOffset;

	private static readonly IntPtr NativeFieldInfoPtr_OriginalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_SnapDistances;

	/// <summary>
	/// The static constructor also fills these method handles. The call wrappers pass them to
	/// il2cpp_runtime_invoke, and OnAfterOpen first maps its handle to the override for the
	/// object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideControls_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPlace_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCellFree_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerReleased_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastPiece_Private_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPiece_Public_Void_PuzzleBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The native object's address plus this field's offset gives the slot that holds the
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_ControlData);
			// The slot is read as a raw pointer. Zero means the native field is null, and the
			// getter then returns null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get gives a managed wrapper of the expected type for the native
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the garbage collector's write barrier records the new reference. The value uses
			// Il2CppObjectBaseToPtr rather than the NotNull form, so null is accepted and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This uses the same pointer read and barrier write as ControlData, for the native button
	/// reference.
	/// </summary>
	public unsafe UnityEngine.UI.Button ActionButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_ActionButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_ActionButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This uses the same pattern, for the reference to the jigsaw data object.
	/// </summary>
	public unsafe GameInterop.JigsawPuzzleData PuzzleData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_PuzzleData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInterop.JigsawPuzzleData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_PuzzleData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject PieceContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_PieceContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_PieceContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This holds a reference to a PuzzleBase object. SelectPiece is the native call that takes a
	/// piece argument.
	/// </summary>
	public unsafe LorriTia.PuzzleBase SelectedPiece
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_SelectedPiece);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.PuzzleBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_SelectedPiece), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object. It is copied straight out of the
	/// field slot, with no pool lookup and no null case.
	/// </summary>
	public unsafe Vector3 DragOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_DragOffset);
			return *(Vector3*)(void*)intPtr;
		}
		// The value is stored directly with no write barrier, because a Vector3 holds only floats
		// and no references.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_DragOffset)) = value;
		}
	}

	/// <summary>
	/// This is an inline Vector3 like DragOffset, read and written in the same way.
	/// </summary>
	public unsafe Vector3 OriginalPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_OriginalPosition);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_OriginalPosition)) = value;
		}
	}

	/// <summary>
	/// This is the IL2CPP runtime's list type, not the .NET one. Adding or removing items through
	/// the returned wrapper changes the native list this object points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> SnapDistances
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_SnapDistances);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutInfo.NativeFieldInfoPtr_SnapDistances), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138268, XrefRangeEnd = 138305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAfterOpen()
	{
		// The result is not used. The call only checks that this wrapper has a native object
		// before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the native object's real class,
		// so a subclass's version runs. The other wrappers invoke their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), LayoutInfo.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// A native exception comes back in intPtr and is raised here as a managed exception once
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleReset()
	{
		IntPtr intPtr = default(IntPtr);
		// The stored handle is invoked with no virtual lookup. The argument array is null because
		// the method takes none.
		IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_HandleReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 138412, RefRangeEnd = 138414, XrefRangeStart = 138393, XrefRangeEnd = 138412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void HideControls()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_HideControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 138441, RefRangeEnd = 138443, XrefRangeStart = 138414, XrefRangeEnd = 138441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool CanPlace()
	{
		IntPtr intPtr = default(IntPtr);
		// For a value-type result, il2cpp_runtime_invoke returns a boxed object. The exception
		// check comes before unboxing, so a failed call never reads that box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_CanPlace_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the box's payload, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138467, XrefRangeEnd = 138471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPointerReleased()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_OnPointerReleased_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 138481, RefRangeEnd = 138483, XrefRangeStart = 138471, XrefRangeEnd = 138481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool IsComplete()
	{
		IntPtr intPtr = default(IntPtr);
		// The same boxed-bool handling as CanPlace applies: check for an exception first, then
		// unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_IsComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 138499, RefRangeEnd = 138501, XrefRangeStart = 138483, XrefRangeEnd = 138499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe RaycastHit RaycastPiece()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_RaycastPiece_Private_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The whole RaycastHit struct is copied out of the box, so the caller gets its own copy
		// and not a view into native memory.
		return *(RaycastHit*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectPiece(LorriTia.PuzzleBase piece)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the argument, because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)piece);
		// Only the native pointer of piece is passed. A null piece goes through as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr_SelectPiece_Public_Void_PuzzleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This first allocates a new native object of the resolved class and wraps it through the
	/// pointer constructor. It then runs the native constructor on that object, so the native
	/// initialisation happens as well as the allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138501, XrefRangeEnd = 138514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LayoutInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LayoutInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps a native object that already exists, given by its pointer, and runs no native
	/// constructor.
	/// </summary>
	public LayoutInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs once, before any member of the class is used. Every property and method depends on
	/// the handles it stores.
	/// </summary>
	static LayoutInfo()
	{
		// Finds the native class by assembly, namespace and class name. All later field and method
		// lookups use this pointer, so it must be set first.
		Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zu");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are reached through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr);
		// Each field handle is looked up by its native field name and then serves one property. If
		// a name were paired with the wrong property, that property would read another field's
		// memory.
		LayoutInfo.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zyl");
		LayoutInfo.NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zym");
		LayoutInfo.NativeFieldInfoPtr_PuzzleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zyn");
		LayoutInfo.NativeFieldInfoPtr_PieceContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zyo");
		LayoutInfo.NativeFieldInfoPtr_SelectedPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zyp");
		LayoutInfo.NativeFieldInfoPtr_DragOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zyq");
		LayoutInfo.NativeFieldInfoPtr_OriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zyr");
		LayoutInfo.NativeFieldInfoPtr_SnapDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, "zys");
		// Method handles are looked up by metadata token against the same class pointer, not by
		// name.
		LayoutInfo.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670101);
		LayoutInfo.NativeMethodInfoPtr_HandleReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670102);
		LayoutInfo.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670103);
		LayoutInfo.NativeMethodInfoPtr_HideControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670104);
		LayoutInfo.NativeMethodInfoPtr_CanPlace_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670105);
		LayoutInfo.NativeMethodInfoPtr_IsCellFree_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670106);
		LayoutInfo.NativeMethodInfoPtr_OnPointerReleased_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670107);
		LayoutInfo.NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670108);
		LayoutInfo.NativeMethodInfoPtr_RaycastPiece_Private_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670109);
		LayoutInfo.NativeMethodInfoPtr_SelectPiece_Public_Void_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670110);
		LayoutInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr, 100670111);
	}
}
