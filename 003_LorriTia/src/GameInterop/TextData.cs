/*
 * Wraps a native game object that pairs a UI Text component with an integer language ID, and
 * exposes both fields as properties that read and write the native object's memory directly. The
 * static constructor must run first, because it resolves the native class and the field handles
 * whose offsets every accessor adds to the object's Pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

[Serializable]
public class TextData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_languageID;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Text_Int32_0;

	static TextData()
	{
		Il2CppClassPointerStore<TextData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextData>.NativeClassPtr);
		TextData.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextData>.NativeClassPtr, "text");
		TextData.NativeFieldInfoPtr_languageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextData>.NativeClassPtr, "languageID");
		TextData.NativeMethodInfoPtr__ctor_Public_Void_Text_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextData>.NativeClassPtr, 100665139);
	}

	public TextData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Text text
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for the text field. That slot holds an object reference, so zero maps to null and
			// any other value gets a managed wrapper from the pool.
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextData.NativeFieldInfoPtr_text));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextData.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int languageID
	{
		get
		{
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextData.NativeFieldInfoPtr_languageID));
			return *(int*)arg;
		}
		// An int is a plain value, so it is written in place with no write barrier, unlike the
		// reference-typed text field.
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextData.NativeFieldInfoPtr_languageID)) = value;
		}
	}
}
