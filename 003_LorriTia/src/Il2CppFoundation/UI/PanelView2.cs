/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can read and write its fields
 * directly in native memory and run its constructor and Refresh method. The static constructor
 * runs before first use. It looks up the native class, runs the runtime's class initializer, and
 * caches the field and method handles that every accessor and call relies on. Each reference-typed
 * property reads a raw pointer at the field's offset and wraps it through the object pool,
 * returning null when the pointer is zero. Setters store through the garbage collector's write
 * barrier, while PageIndex and IsLoaded are read and written in place as plain values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFoundation.UI;

/// <summary>
/// Each instance fronts exactly one native object: the public constructor allocates a new one,
/// while the pointer constructor adopts one that already exists.
/// </summary>
public class PanelView2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; accessors turn a handle
	/// into a byte offset on every call rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryControlData;

	private static readonly nint NativeFieldInfoPtr_SecondaryControlData;

	private static readonly nint NativeFieldInfoPtr_FrameImage;

	private static readonly nint NativeFieldInfoPtr_TitleText;

	private static readonly nint NativeFieldInfoPtr_BodyText;

	private static readonly nint NativeFieldInfoPtr_IconImage;

	private static readonly nint NativeFieldInfoPtr_ContentRoot;

	private static readonly nint NativeFieldInfoPtr_ItemRoot;

	private static readonly nint NativeFieldInfoPtr_PageIndex;

	private static readonly nint NativeFieldInfoPtr_IsLoaded;

	private static readonly nint NativeFieldInfoPtr_OwnerCanvas;

	/// <summary>
	/// Handle for the native two-argument constructor, invoked by the public constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0;

	private static readonly nint NativeMethodInfoPtr_SetPage_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	public unsafe Il2CppX2UITools.UIControlData PrimaryControlData
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, so a
			// wrapper with no native object behind it cannot be read.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControlData);
			nint num = *(nint*)address;
			Il2CppX2UITools.UIControlData result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (num != 0)
			{
				// The pool supplies a managed wrapper for the native pointer; reads of the same
				// field go through this call each time.
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector records the new reference;
			// a null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppX2UITools.UIControlData SecondaryControlData
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData);
			nint num = *(nint*)address;
			Il2CppX2UITools.UIControlData result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Image reference, read and written the same way as PrimaryControlData.
	/// </summary>
	public unsafe UnityEngine.UI.Image FrameImage
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage);
			nint num = *(nint*)address;
			UnityEngine.UI.Image result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference for the title, handled with the same pointer read and barrier write as the
	/// other reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			nint num = *(nint*)address;
			UnityEngine.UI.Text result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Text reference, following the same read and write pattern as TitleText.
	/// </summary>
	public unsafe UnityEngine.UI.Text BodyText
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyText);
			nint num = *(nint*)address;
			UnityEngine.UI.Text result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Image reference, separate from FrameImage but accessed the same way.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
			nint num = *(nint*)address;
			UnityEngine.UI.Image result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; as with every reference property, a null native field comes back as
	/// null.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
			nint num = *(nint*)address;
			Transform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, accessed exactly like ContentRoot.
	/// </summary>
	public unsafe Transform ItemRoot
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot);
			nint num = *(nint*)address;
			Transform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the object, so it is read and written through a typed pointer
	/// with no write barrier or pooling.
	/// </summary>
	public unsafe int PageIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool in place; like PageIndex, it holds no reference, so no
	/// barrier applies.
	/// </summary>
	public unsafe bool IsLoaded
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded)) = value;
		}
	}

	/// <summary>
	/// Canvas reference; the public constructor also takes a Canvas, but only the native
	/// constructor decides what gets stored here.
	/// </summary>
	public unsafe UnityEngine.Canvas OwnerCanvas
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerCanvas);
			nint num = *(nint*)address;
			UnityEngine.Canvas result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Canvas>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, because
	/// every lookup below passes it in. The class initializer also runs before any instance is
	/// created.
	/// </summary>
	static PanelView2()
	{
		// The class is located by assembly file, namespace and class name inside the runtime.
		Il2CppClassPointerStore<PanelView2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView2>.NativeClassPtr);
		// Field handles are resolved by their native names, one for each property above.
		NativeFieldInfoPtr_PrimaryControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbed");
		NativeFieldInfoPtr_SecondaryControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbee");
		NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbef");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbeg");
		NativeFieldInfoPtr_BodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbeh");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbei");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbej");
		NativeFieldInfoPtr_ItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbek");
		NativeFieldInfoPtr_PageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbel");
		NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bbem");
		NativeFieldInfoPtr_OwnerCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, "bben");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_SetPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100670652);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView2>.NativeClassPtr, 100670653);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150782, RefRangeEnd = 150783, XrefRangeStart = 150737, XrefRangeEnd = 150782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelView2(Transform root, UnityEngine.Canvas canvas)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelView2>.NativeClassPtr))
	{
		// The native call fills exc with an exception pointer if the constructor throws, and
		// leaves it zero otherwise.
		nint exc = default(nint);
		// The argument array holds raw object pointers in the native signature's order, root then
		// canvas; a null argument is passed as a zero pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(root),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(canvas)
		};
		// The base constructor has already allocated the native object, so this call only runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc is turned into a managed exception here, so a failure in the native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150843, RefRangeEnd = 150844, XrefRangeStart = 150823, XrefRangeEnd = 150843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The pointer returned here is discarded; the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Refresh takes no parameters, so a null argument array is passed.
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// Native exceptions from Refresh are rethrown here in the same way as in the constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating and without running its native
	/// constructor.
	/// </summary>
	public PanelView2(nint pointer)
		: base(pointer)
	{
	}
}
