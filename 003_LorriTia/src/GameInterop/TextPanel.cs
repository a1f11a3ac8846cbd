/*
 * Wraps a native UI panel object that holds two Text components, a root GameObject, a
 * RectTransform, a string key and an int index. Fields are read and written straight from native
 * memory at offsets resolved once in the static constructor. Index, the GameObject constructor,
 * ApplyStyle and LookupText instead call native methods through il2cpp_runtime_invoke, with any
 * argument placed in a one-slot pointer array, and rethrow a native exception as a managed one.
 * Index goes through the native getter, while IndexBackingField touches the same backing field
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlot;
using UnityEngine;
using PlotItem = Il2CppPlot.PlotItem;

namespace GameInterop;

public class TextPanel : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_PrimaryText;

	private static readonly nint NativeFieldInfoPtr_SecondaryText;

	private static readonly nint NativeFieldInfoPtr_IndexBackingField;

	private static readonly nint NativeFieldInfoPtr_Root;

	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Rect;

	private static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ApplyStyle_Public_Void_PlotItem_0;

	private static readonly nint NativeMethodInfoPtr_LookupText_Private_String_String_0;

	static TextPanel()
	{
		// The class pointer must be stored before any field or method lookup below, since each
		// lookup takes it. Class init readies the native class's static state before any instance
		// is used, and the field names are passed exactly as the native class stores them.
		Il2CppClassPointerStore<TextPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPanel>.NativeClassPtr);
		TextPanel.NativeFieldInfoPtr_PrimaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "who");
		TextPanel.NativeFieldInfoPtr_SecondaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "whp");
		TextPanel.NativeFieldInfoPtr_IndexBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "<whq>k__BackingField");
		TextPanel.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "whr");
		TextPanel.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "whs");
		TextPanel.NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "wht");
		// Methods are found by metadata token rather than by name, so each number must match the
		// loaded assembly exactly or the lookup yields the wrong method or none.
		TextPanel.NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100665133);
		TextPanel.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100665134);
		TextPanel.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100665135);
		TextPanel.NativeMethodInfoPtr_ApplyStyle_Public_Void_PlotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100665136);
		TextPanel.NativeMethodInfoPtr_LookupText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100665137);
	}

	public unsafe int Index
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 45414, RefRangeEnd = 45415, XrefRangeStart = 45414, XrefRangeEnd = 45414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			// The getter takes no arguments, so a null argument array is passed; arg receives the
			// native exception pointer and stays zero on success.
			nint num = IL2CPP.il2cpp_runtime_invoke(TextPanel.NativeMethodInfoPtr_GetIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native call returns the int boxed, so the result is unboxed and read through its
			// data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance through the IntPtr constructor, then runs the native
	/// constructor on it with root as its single argument; without the second step only the raw
	/// allocation exists and the native constructor's setup never runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45440, RefRangeEnd = 45442, XrefRangeStart = 45415, XrefRangeEnd = 45440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextPanel(GameObject root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextPanel>.NativeClassPtr))
	{
		nint arg = default;
		// Each argument slot holds an object pointer; a one-element stack array is enough for the
		// single reference argument and is freed automatically when the method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		nint num = IL2CPP.il2cpp_runtime_invoke(TextPanel.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Hands item to the native ApplyStyle on this panel as an object pointer and surfaces any
	/// native exception through RaiseExceptionIfNecessary; nothing is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45523, RefRangeEnd = 45525, XrefRangeStart = 45442, XrefRangeEnd = 45523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStyle(PlotItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num = IL2CPP.il2cpp_runtime_invoke(TextPanel.NativeMethodInfoPtr_ApplyStyle_Public_Void_PlotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Exposes a private native method: key is copied into a new native string before the call, and
	/// the native result string is converted back to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45525, XrefRangeEnd = 45531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LookupText(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = IL2CPP.il2cpp_runtime_invoke(TextPanel.NativeMethodInfoPtr_LookupText_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Wraps an existing native panel without running any native constructor; the pointer must
	/// refer to an instance of this native class, or the field offsets used below read the wrong
	/// memory.
	/// </summary>
	public TextPanel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Text PrimaryText
	{
		get
		{
			// Reads the object reference stored at Pointer plus the field offset; zero becomes
			// null, otherwise the pool supplies the managed wrapper for that native object.
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_PrimaryText));
			nint num = *(nint*)arg;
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
			nint value2 = ((Il2CppObjectBase)this).Pointer;
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_PrimaryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text SecondaryText
	{
		get
		{
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_SecondaryText));
			nint num = *(nint*)arg;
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
			nint value2 = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_SecondaryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the int behind Index in place, bypassing the native getter that Index
	/// calls.
	/// </summary>
	public unsafe int IndexBackingField
	{
		get
		{
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_IndexBackingField));
			return *(int*)arg;
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_IndexBackingField)) = value;
		}
	}

	public unsafe GameObject Root
	{
		get
		{
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Root));
			// The Root slot follows the same rule as the text fields: a zero pointer comes back as
			// null, never as an empty GameObject wrapper.
			nint num = *(nint*)arg;
			GameObject result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Key
	{
		get
		{
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Key));
			// The slot holds a native string pointer, which is converted into a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)arg);
		}
		set
		{
			nint value2 = ((Il2CppObjectBase)this).Pointer;
			// Each assignment allocates a new native string from value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RectTransform Rect
	{
		get
		{
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Rect));
			nint num = *(nint*)arg;
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = ((Il2CppObjectBase)this).Pointer;
			// Assigning a RectTransform stores only its native pointer, so the panel and the
			// caller share the same native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
