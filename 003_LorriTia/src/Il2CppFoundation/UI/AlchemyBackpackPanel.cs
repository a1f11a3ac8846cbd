/*
 * Exposes the reference fields of a native IL2CPP panel object as managed properties and passes
 * one call through to a native method. Each getter finds its field's byte offset from that field's
 * NativeFieldInfoPtr_ handle, adds it to the object's address, and reads the stored object
 * pointer. A stored zero comes back as null, and anything else comes back as a wrapper from
 * Il2CppObjectPool. Each setter writes the new pointer through the IL2CPP write barrier. No state
 * is kept on the managed side, so every read and write goes straight to the native object's
 * memory, and the field and method handles must be valid before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public partial class AlchemyBackpackPanel : MenuPanel2
{
	/// <summary>
	/// Shows the native field behind handle NativeFieldInfoPtr_bcac as a UIControlData. Every
	/// property below follows the same read and write steps, and only the handle and the wrapper
	/// type change.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The handle gives the field's byte offset inside the native object, and adding it to
			// the object's base address gives the slot's address. For example, an offset of 24 on
			// an object at address A means the slot at A+24 is read.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcac)));
			// The slot holds a raw object pointer. Reading it needs no barrier, so a plain
			// dereference is enough here.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means no object is assigned, and the getter returns null instead of a
			// wrapper around a zero pointer. Any other value is passed to Il2CppObjectPool.Get to
			// obtain a managed wrapper of the type asked for.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2) : null;
		}
		set
		{
			// The setter takes the object's address through Il2CppObjectBaseToPtrNotNull, which
			// requires this wrapper to refer to a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
			// so the garbage collector records the new reference. Passing null gives a zero
			// pointer, which clears the field, and a later get then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcad. Assigning a different Button only changes which
	/// object this field points to, and the old Button object is left as it was.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcad)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcae, which is a separate slot from ConfirmButton even
	/// though both hold a Button.
	/// </summary>
	public unsafe Button CancelButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcae)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcae)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcaf and read and written the same way as the other
	/// Button fields.
	/// </summary>
	public unsafe Button CloseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaf)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcag. Reading it twice can return wrappers for the same
	/// native pointer, so compare the native objects rather than relying on the two references
	/// being identical.
	/// </summary>
	public unsafe Button SortButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcag)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcah, and it is a separate field from ItemListRoot even
	/// though both are Transforms.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcah)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcah)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcai. The setter replaces which Text component is
	/// referenced, and it does not change that component's string.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcai)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcaj and follows the same null-on-zero rule on read.
	/// </summary>
	public unsafe Text DescriptionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaj)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcak. Setting null clears the reference only, and the
	/// Text object itself is not destroyed.
	/// </summary>
	public unsafe Text CountText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcak)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcak)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcal and used like the other Button fields.
	/// </summary>
	public unsafe Button RefreshButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcal)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcam.
	/// </summary>
	public unsafe Text PriceText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcam)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcan.
	/// </summary>
	public unsafe Button AlchemyButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcan)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcao.
	/// </summary>
	public unsafe Button ClearButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcao)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcao)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcap, which is a different slot from ContentRoot, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe Transform ItemListRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcap)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcaq.
	/// </summary>
	public unsafe Text HintText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaq)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcar, and the stored pointer is wrapped as an Image.
	/// </summary>
	public unsafe Image IconImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcar)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcas, which is a separate Image slot from IconImage.
	/// </summary>
	public unsafe Image BackgroundImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcas)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcat.
	/// </summary>
	public unsafe Button ExtractButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcat)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcau, and the stored pointer is wrapped as a GameObject
	/// rather than a component.
	/// </summary>
	public unsafe GameObject PanelObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcau)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcau)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcav, and the stored pointer is wrapped as a
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform PanelRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcav)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcav)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcaw, which is a different slot from PanelRect.
	/// </summary>
	public unsafe RectTransform ListRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaw)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcaw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by handle NativeFieldInfoPtr_bcax.
	/// </summary>
	public unsafe Text StatusText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)(IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcax)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackPanel.NativeFieldInfoPtr_bcax)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_leu_Private_Void_AlchemyBackpackWindow_0
	/// on this object with window as its only argument. Any exception thrown on the native side
	/// comes back out as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161540, XrefRangeEnd = 161589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForwardToWindow(AlchemyBackpackWindow window)
	{
		// Its result is discarded, so this call only checks, before any argument is built, that
		// this wrapper refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke, and it stays zero when the call
		// completes normally.
		IntPtr arg = default(IntPtr);
		// A one-slot argument array on the stack, matching the single parameter. A null window is
		// passed as a zero pointer.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(window);
		// The returned pointer is not used, because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlchemyBackpackPanel.NativeMethodInfoPtr_leu_Private_Void_AlchemyBackpackWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
		// Turns a nonzero exception pointer from the invoke into a thrown managed exception, and
		// nothing is thrown when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, and no native object is allocated
	/// here. Every property and method above works on that address.
	/// </summary>
	public AlchemyBackpackPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
