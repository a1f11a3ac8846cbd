/*
 * Wraps a native object that holds an image, two text components, a list of transforms and two
 * transforms, and exposes each as a read/write property over native memory. The static constructor
 * resolves the class, runs its initializer and caches six field handles and two method handles.
 * One constructor allocates a native object and runs the native constructor with a Transform; the
 * other wraps a pointer that already exists. Each property reads the pointer at object address
 * plus field offset, returns null for zero and a pooled wrapper otherwise, and stores new values
 * through the GC write barrier.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI;

public class ItemView2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, resolved by name in the static constructor; their offsets are fetched on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_TitleLabel;

	private static readonly nint NativeFieldInfoPtr_Children;

	private static readonly nint NativeFieldInfoPtr_SubtitleLabel;

	private static readonly nint NativeFieldInfoPtr_Root;

	private static readonly nint NativeFieldInfoPtr_Anchor;

	/// <summary>
	/// Method-info handles resolved by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Boolean_String_Int32_String_Int32_Boolean_0;

	static ItemView2()
	{
		// Stores the class pointer so il2cpp_object_new in the constructor can allocate instances
		// of it.
		Il2CppClassPointerStore<ItemView2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfx");
		// Initializes the native class before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemView2>.NativeClassPtr);
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, "bcqz");
		NativeFieldInfoPtr_TitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, "bcra");
		NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, "bcrb");
		NativeFieldInfoPtr_SubtitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, "bcrc");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, "bcrd");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, "bcre");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, 100671416);
		NativeMethodInfoPtr_Setup_Public_Void_Boolean_String_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemView2>.NativeClassPtr, 100671417);
	}

	/// <summary>
	/// Allocates the native object, then calls the native constructor with the given transform as
	/// its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166778, RefRangeEnd = 166779, XrefRangeStart = 166735, XrefRangeEnd = 166778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemView2(UnityEngine.Transform root)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemView2>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One-slot argument array; a null root is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception is rethrown here after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native code runs.
	/// </summary>
	public ItemView2(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
			// Field address is object pointer plus offset; the pointer-sized value found there is
			// the referenced image, or zero.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			UnityEngine.UI.Image result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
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
			// Assigning null writes zero; the write barrier keeps the collector aware of the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text TitleLabel
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleLabel));
			UnityEngine.UI.Text result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic list of transforms; the getter wraps whatever list pointer the field holds
	/// and returns null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> Children
	{
		get
		{
			// Same zero-check and pool lookup as the other reference properties, typed to the
			// native list.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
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
			// Replaces the list reference itself through the write barrier; it does not modify any
			// existing list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text SubtitleLabel
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleLabel));
			UnityEngine.UI.Text result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field read and written with the same offset arithmetic as the other reference
	/// properties.
	/// </summary>
	public unsafe UnityEngine.Transform Root
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			UnityEngine.Transform result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Transform field, separate from Root, read and written the same way.
	/// </summary>
	public unsafe UnityEngine.Transform Anchor
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			UnityEngine.Transform result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
