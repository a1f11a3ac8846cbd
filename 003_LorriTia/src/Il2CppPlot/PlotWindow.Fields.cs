/*
 * Exposes the fields of a native PlotWindow object as managed properties, reading and writing the
 * object's memory directly through Il2CppInterop. Each instance getter turns this wrapper into its
 * native address. It adds the byte offset IL2CPP reports for the field-info pointer named in that
 * getter and reads the stored pointer. A zero value comes back as null; anything else is handed to
 * Il2CppObjectPool for a managed wrapper of the declared type. Each instance setter writes the new
 * value's native pointer into the same slot through the garbage collector's write barrier, while
 * the two static integers are copied out of static storage and have no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

public partial class PlotWindow : Il2CppFoundation.UI.MenuPanel2
{
	/// <summary>
	/// Template for every reference property below. The slot is found through
	/// NativeFieldInfoPtr_bedv, and its offset is asked of IL2CPP on each get and set instead of
	/// being cached here. Nothing is stored on the managed side, so reading right after a
	/// native-side change sees the new value.
	/// </summary>
	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			// Resolves this managed wrapper to the address of its native object; every field
			// address in this accessor is computed relative to it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one pointer-sized word at object address plus field offset; for an object at
			// 0x1000 whose field sits at offset 0x18, the word at 0x1018 is read.
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedv));
			UnityEngine.UI.Button button;
			// A zero word is how the native field stores null, and this branch keeps zero from
			// ever reaching the pool.
			if (intPtr2 == 0)
			{
				button = null;
			}
			else
			{
				// Wraps the non-zero pointer as a Button; the type argument is not checked against
				// the native object's class here, so it has to match the field's declared type.
				UnityEngine.UI.Button button2 = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
				button = button2;
			}
			return button;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the slot
			// and the getter then returns null. The store goes through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference;
			// writing the pointer with a raw store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as CloseButton, on the slot named by NativeFieldInfoPtr_bedw, typed
	/// as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject TitleObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedw));
			UnityEngine.GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same path on the slot of NativeFieldInfoPtr_bedx, typed as an Image; IconImage further down
	/// is a separate Image slot.
	/// </summary>
	public unsafe UnityEngine.UI.Image BackgroundImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedx));
			UnityEngine.UI.Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
				result = image;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_bedy, typed as a Text component.
	/// </summary>
	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedy));
			UnityEngine.UI.Text result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.Text text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
				result = text;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_bedz, typed as a GameObject and independent of TitleObject even
	/// though both share the type.
	/// </summary>
	public unsafe UnityEngine.GameObject ContentObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedz));
			UnityEngine.GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bedz), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a reference to a native Sprite array, so an unset field yields null rather
	/// than an empty array, and callers must check for null before reading Length.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> PlotSprites
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beea));
			Il2CppReferenceArray<UnityEngine.Sprite> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The array object itself is wrapped, with the element type fixed by the type
				// argument; no element is read at this point.
				Il2CppReferenceArray<UnityEngine.Sprite> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different array only replaces the reference in this slot; the previous
			// array's elements are left as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Sprite slot of NativeFieldInfoPtr_beeb, kept apart from PlotSprites; nothing in this
	/// accessor ties it to an element of that array.
	/// </summary>
	public unsafe UnityEngine.Sprite PlotSprite
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeb));
			UnityEngine.Sprite result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite sprite = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = sprite;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beec, typed as a Transform.
	/// </summary>
	public unsafe UnityEngine.Transform PlotRoot2
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beec));
			UnityEngine.Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Transform transform = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				result = transform;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beec), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three Canvas slots, each with its own field-info pointer, so they may hold
	/// different canvases or the same one.
	/// </summary>
	public unsafe UnityEngine.Canvas MainCanvas
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beed));
			UnityEngine.Canvas result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Canvas canvas = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
				result = canvas;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Canvas slot, read and written through NativeFieldInfoPtr_beee.
	/// </summary>
	public unsafe UnityEngine.Canvas OverlayCanvas
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beee));
			UnityEngine.Canvas result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Canvas canvas = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
				result = canvas;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beee), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Canvas slot, read and written through NativeFieldInfoPtr_beef.
	/// </summary>
	public unsafe UnityEngine.Canvas PopupCanvas
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beef));
			UnityEngine.Canvas result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Canvas canvas = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
				result = canvas;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beeg, typed as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject LegendObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeg));
			UnityEngine.GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beeh, typed as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject GridObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeh));
			UnityEngine.GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beei, typed as a RectTransform.
	/// </summary>
	public unsafe UnityEngine.RectTransform ContentRect
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beei));
			UnityEngine.RectTransform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for a RectTransform wrapper, so the native object stored in
				// this slot must actually be a RectTransform.
				UnityEngine.RectTransform rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				result = rectTransform;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beei), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beej, also a RectTransform but stored separately from
	/// ContentRect.
	/// </summary>
	public unsafe UnityEngine.RectTransform HeaderRect
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beej));
			UnityEngine.RectTransform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.RectTransform rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				result = rectTransform;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beej), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beek, a second Image reference distinct from BackgroundImage.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beek));
			UnityEngine.UI.Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
				result = image;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beek), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three Material slots; setting one leaves the other two unchanged.
	/// </summary>
	public unsafe UnityEngine.Material LineMaterial
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beel));
			UnityEngine.Material result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Material material = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
				result = material;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material slot read and written through NativeFieldInfoPtr_beem.
	/// </summary>
	public unsafe UnityEngine.Material FillMaterial
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beem));
			UnityEngine.Material result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Material material = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
				result = material;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material slot read and written through NativeFieldInfoPtr_been.
	/// </summary>
	public unsafe UnityEngine.Material MarkerMaterial
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_been));
			UnityEngine.Material result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Material material = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
				result = material;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_been), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and read-only from here; each get copies the current value out of the class's static
	/// storage, so a change made on the native side is seen on the next read. Nothing here checks
	/// that MaxPlots is at least MinPlots.
	/// </summary>
	public unsafe static int MaxPlots
	{
		get
		{
			// Left unassigned on purpose; the native call fills it through its address before it
			// is returned.
			int result;
			// The runtime copies the field's bytes into this local, so the local's type must match
			// the field's native size; an int fits a 32-bit integer field.
			IL2CPP.il2cpp_field_static_get_value(PlotWindow.NativeFieldInfoPtr_beeo, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as MaxPlots through NativeFieldInfoPtr_beep, with no setter and no range
	/// check.
	/// </summary>
	public unsafe static int MinPlots
	{
		get
		{
			int result;
			// Same copy into a 32-bit local as MaxPlots, from a different static field.
			IL2CPP.il2cpp_field_static_get_value(PlotWindow.NativeFieldInfoPtr_beep, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Slot of NativeFieldInfoPtr_beeq, a Transform kept apart from PlotRoot2.
	/// </summary>
	public unsafe UnityEngine.Transform PlotAnchor
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeq));
			UnityEngine.Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.Transform transform = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				result = transform;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beeq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a native array of PlotPanel references; null comes back when the field is
	/// unset, and the array's length is whatever was stored natively.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlotPanel> PlotEntries
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beer));
			Il2CppReferenceArray<PlotPanel> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// PlotPanel elements are wrapped by the array type on access; the array itself is
				// the only object pooled at this point.
				Il2CppReferenceArray<PlotPanel> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PlotPanel>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_beer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type as PlotEntries but a separate slot, so the two arrays may differ in length
	/// and contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlotPanel> PlotSeries
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bees));
			Il2CppReferenceArray<PlotPanel> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<PlotPanel> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PlotPanel>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the same array instance to both PlotEntries and PlotSeries makes them
			// share one native array, so changes to an element through one are seen through the
			// other.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bees), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
