/*
 * Gives managed code typed access to one native IL2CPP panel object, which holds UI text, image,
 * button, game object and list references. The static constructor runs once before any member is
 * used. It finds the native class, runs that class's static initialization, and caches info
 * handles for its fields and methods. Each property reads or writes its field directly in native
 * memory, at the offset the runtime reports for the cached field handle, and wraps the stored
 * pointer in a managed object on read. The methods forward to native code through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using GameUi;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameInterop;

public class MenuPanel : MenuPanel2
{
	/// <summary>
	/// Field info handles are resolved once in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access instead of storing the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_SubtitleText;

	private static readonly IntPtr NativeFieldInfoPtr_StatusText;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_PanelObject;

	private static readonly IntPtr NativeFieldInfoPtr_IconObject;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingObject;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_ItemTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_ItemImages;

	private static readonly IntPtr NativeFieldInfoPtr_ItemLabels;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderLabels;

	/// <summary>
	/// Method info handles are also resolved in the static constructor. The wrappers below use them
	/// to call the native methods through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property that follows repeats this getter and setter pattern. They differ only in the
	/// cached field handle and the wrapper type they return.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset the
			// runtime reports for this field. For example, an object at 0x1000 with a field offset
			// of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			// Reads the raw reference stored in that slot, which is a native object pointer, not a
			// managed reference.
			nint num = *(IntPtr*)intPtr;
			Il2CppX2UITools.UIControlData result;
			// A zero slot means the native field holds no object, so the property returns null
			// instead of asking the pool to wrap address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a managed wrapper of the
				// requested type, so reads of the same field hand back wrappers over the same
				// native object.
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as ControlData, typed as a UnityEngine.UI Text component.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			nint num = *(IntPtr*)intPtr;
			Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image BackgroundImage
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
			nint num = *(IntPtr*)intPtr;
			Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text SubtitleText
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText));
			nint num = *(IntPtr*)intPtr;
			Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text StatusText
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText));
			nint num = *(IntPtr*)intPtr;
			Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text CountText
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
			nint num = *(IntPtr*)intPtr;
			Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text DescriptionText
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
			nint num = *(IntPtr*)intPtr;
			Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain GameObject reference, read and written through the same offset and
	/// write-barrier path as the text and image fields.
	/// </summary>
	public unsafe GameObject PanelObject
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelObject));
			nint num = *(IntPtr*)intPtr;
			GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject IconObject
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconObject));
			nint num = *(IntPtr*)intPtr;
			GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject LoadingObject
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingObject));
			nint num = *(IntPtr*)intPtr;
			GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Button component itself; listeners added through the wrapper act on the native
	/// button the panel holds.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
			nint num = *(IntPtr*)intPtr;
			Button result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native Il2CppSystem list, not a System.Collections one. Changes made through the
	/// returned wrapper act on the list the panel holds, while the setter replaces the whole list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> ItemTransforms
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTransforms));
			nint num = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Image> ItemImages
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemImages));
			nint num = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Image> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Text> ItemLabels
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemLabels));
			nint num = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemLabels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Text> HeaderLabels
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderLabels));
			nint num = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderLabels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any property, method or constructor of this type is used, because all of
	/// them depend on the pointers cached here.
	/// </summary>
	static MenuPanel()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<MenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fu");
		// Running the native class's static initialization here means the native type is ready
		// before any field lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr);
		// Each field is matched by its native name as it stands, so the property names in this
		// wrapper are the only managed labels for those fields.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vuq");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vur");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vus");
		NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vut");
		NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vuu");
		NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vuv");
		NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vuw");
		NativeFieldInfoPtr_PanelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vux");
		NativeFieldInfoPtr_IconObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vuy");
		NativeFieldInfoPtr_LoadingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vuz");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vva");
		NativeFieldInfoPtr_ItemTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vvb");
		NativeFieldInfoPtr_ItemImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vvc");
		NativeFieldInfoPtr_ItemLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vvd");
		NativeFieldInfoPtr_HeaderLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, "vve");
		// Methods are looked up by metadata token, not by name, so each wrapper depends on its
		// token pairing with the intended native method.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr, 100664471);
	}

	/// <summary>
	/// Calls the native OnAfterOpen with virtual dispatch, so the implementation for the object's
	/// actual native class is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38079, XrefRangeEnd = 38240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAfterOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// call completes normally.
		IntPtr obj = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class. The null argument array matches a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Converts a nonzero native exception into a managed Il2CppException and throws it. With
		// zero, it returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Setup is invoked directly through its cached method handle, with no virtual lookup, and
	/// takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38317, XrefRangeEnd = 38318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Setup()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Uses the same exception forwarding as OnAfterOpen, so a failure inside the native Setup
		// surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps in a fixed order: first allocate the
	/// native object, then run its native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38318, XrefRangeEnd = 38348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MenuPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPanel>.NativeClassPtr))
	{
		// By this point the pointer constructor has already bound this wrapper to the newly
		// allocated native object, so the native constructor can be invoked on it.
		IntPtr obj = default(IntPtr);
		// il2cpp_object_new only allocates, so the native constructor's own setup of the object
		// happens in this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor; the pointer is passed straight to the base constructor.
	/// </summary>
	public MenuPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
