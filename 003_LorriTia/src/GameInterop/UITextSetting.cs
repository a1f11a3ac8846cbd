/*
 * Wraps a native MonoBehaviour that holds a list of TextData entries and exposes its Start, Awake
 * and ActiveChange methods as calls into native code. Each wrapper passes this object's pointer to
 * il2cpp_runtime_invoke, places any argument in a one-slot array, and rethrows a native exception
 * if one was reported. The static constructor has to resolve the class pointer before the field
 * and method handles, and every accessor and wrapper reads those handles on each use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameInterop;

public class UITextSetting : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_textDatas;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveChange_Public_Boolean_Text_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UITextSetting()
	{
		// Every lookup below depends on this pointer, so it is stored first; class init then
		// readies the native class before any handle is resolved from it.
		Il2CppClassPointerStore<UITextSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr);
		UITextSetting.NativeFieldInfoPtr_textDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr, "textDatas");
		UITextSetting.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr, 100665140);
		UITextSetting.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr, 100665141);
		UITextSetting.NativeMethodInfoPtr_ActiveChange_Public_Boolean_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr, 100665142);
		UITextSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr, 100665143);
	}

	/// <summary>
	/// Invokes the native Start on this component; it takes no arguments, so the argument array is
	/// null and only a native exception, if any, comes back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45598, RefRangeEnd = 45600, XrefRangeStart = 45541, XrefRangeEnd = 45598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(UITextSetting.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native Awake in the same way and returns nothing; a native exception reported
	/// through arg is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45600, XrefRangeEnd = 45621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(UITextSetting.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes text as the only argument and returns the native bool, which arrives boxed and is
	/// read back through il2cpp_object_unbox; a null text is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45641, RefRangeEnd = 45642, XrefRangeStart = 45621, XrefRangeEnd = 45641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ActiveChange(UnityEngine.UI.Text text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		nint num = IL2CPP.il2cpp_runtime_invoke(UITextSetting.NativeMethodInfoPtr_ActiveChange_Public_Boolean_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a native instance through the IntPtr constructor, then runs its parameterless
	/// native constructor on it; any failure in that constructor is rethrown here.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITextSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextSetting>.NativeClassPtr))
	{
		nint arg = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(UITextSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native component without running any native constructor, so the pointer
	/// must already refer to an instance of this class.
	/// </summary>
	public UITextSetting(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TextData> textDatas
	{
		get
		{
			// The field holds a reference to a native list; zero means no list is assigned and
			// yields null rather than an empty list, so callers must check before iterating.
			nint arg = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UITextSetting.NativeFieldInfoPtr_textDatas));
			nint num = *(nint*)arg;
			Il2CppSystem.Collections.Generic.List<TextData> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextData>>(num);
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
			// Assigning replaces the list reference through the write barrier; only the list's
			// pointer is stored, so native code and the caller see the same list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITextSetting.NativeFieldInfoPtr_textDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
