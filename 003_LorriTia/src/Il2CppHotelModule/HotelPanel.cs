/*
 * Exposes a native IL2CPP runtime object to managed code. The static constructor resolves the
 * native class, four field handles and two method handles once, and every member uses these
 * handles afterward. Property getters read the raw reference stored at the field's runtime offset
 * and wrap it as a managed object. Setters store through the GC write barrier. The Transform
 * constructor allocates a native object and then runs its native constructor. SetMessage marshals
 * a managed string and invokes the native method, and native exceptions from either call are
 * rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppHotelModule;

public class HotelPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field, resolved by name in the static constructor. Its byte offset
	/// inside the object is queried on every access rather than cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;

	private static readonly nint NativeFieldInfoPtr_Title;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_Anchor;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset.
			// Dereferencing it yields the stored reference as a raw pointer.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
			nint num = *(nint*)(void*)val;
			Il2CppX2UITools.UIControlData result;
			// A zero pointer means the native field holds null, so no wrapper object is created.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				object result2 = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(num);
				result = (Il2CppX2UITools.UIControlData)result2;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a plain pointer write so the
			// IL2CPP garbage collector sees the new reference. The target address is computed the
			// same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ControlData, applied to the Title field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text Title
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
			nint num = *(nint*)(void*)val;
			UnityEngine.UI.Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				object result2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
				result = (UnityEngine.UI.Text)result2;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
			nint num = *(nint*)(void*)val;
			UnityEngine.UI.Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				object result2 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
				result = (UnityEngine.UI.Image)result2;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform Anchor
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
			nint num = *(nint*)(void*)val;
			UnityEngine.Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				object result2 = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
				result = (UnityEngine.Transform)result2;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HotelPanel()
	{
		// Looks up the native class in Assembly-CSharp.dll by namespace and name. The pointer is
		// kept in Il2CppClassPointerStore so the allocation and lookups below can reuse it.
		Il2CppClassPointerStore<HotelPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rj");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr);
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "yij");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "yik");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "yil");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "yim");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668026);
		NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668027);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97609, RefRangeEnd = 97610, XrefRangeStart = 97587, XrefRangeEnd = 97609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelPanel(UnityEngine.Transform parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. It stays zero when no exception
		// is raised.
		nint exc = default(nint);
		// One-slot argument array on the stack, matching the single Transform parameter of the
		// native constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The chained base call only allocated the native object. This invoke runs its native
		// constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a nonzero exception pointer into a managed exception thrown from here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97613, RefRangeEnd = 97614, XrefRangeStart = 97610, XrefRangeEnd = 97613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMessage(string message)
	{
		// The result is discarded, and the same call is repeated for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The message has already been converted to a native string and is passed as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer. No native constructor runs.
	/// </summary>
	public HotelPanel(nint pointer)
		: base(pointer)
	{
	}
}
