/*
 * Managed wrapper for a native UI component that holds a list of named control entries and a
 * dictionary of entries keyed by string. Both collections live in native fields that the
 * properties read and write in place. The static constructor resolves the class, two field handles
 * and six method handles. Of these methods, only Refresh and the constructor are callable through
 * this class. The GetTargetOfType handle feeds the nested generic store, which closes it over a
 * type argument. Every native call returns failures through an exception pointer that is rethrown
 * afterward.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppX2UITools;

public class UIControlData : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ctrlItemDatas;

	/// <summary>
	/// Backs CtrlItemsByName, but it is resolved from the native field named wvo rather than a
	/// field with the property's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CtrlItemsByName;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Object_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Public_Il2CppReferenceArray_1_Object_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetOfType_Public_T_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_GameObject_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<CtrlItemData> ctrlItemDatas
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlItemDatas));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer gives null. Otherwise the result wraps the same native list, so
			// adding entries through it changes the component's own list.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CtrlItemData>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the given list's native pointer, not a copy, so later edits through either
			// wrapper are shared. Null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlItemDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CtrlItemData> CtrlItemsByName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtrlItemsByName));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The dictionary is returned by reference in the same way as the list, and null when
			// the native field is empty.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CtrlItemData>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtrlItemsByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIControlData()
	{
		Il2CppClassPointerStore<UIControlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "X2UITools", "UIControlData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIControlData>.NativeClassPtr);
		NativeFieldInfoPtr_ctrlItemDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, "ctrlItemDatas");
		// The string wvo, not the property name, decides which native field CtrlItemsByName reads
		// and writes.
		NativeFieldInfoPtr_CtrlItemsByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, "wvo");
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_GetTarget_Public_Object_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_GetTargets_Public_Il2CppReferenceArray_1_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_GetTargetOfType_Public_T_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_GetGameObject_Public_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlData>.NativeClassPtr, 100666039);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 53999, RefRangeEnd = 54003, XrefRangeStart = 53963, XrefRangeEnd = 53999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The result is discarded; the call only serves to throw before invoking if the wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method is called directly, without a virtual lookup, and with no arguments
		// (null).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIControlData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIControlData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native object already exists from the chained constructor; this runs its native
		// initializer on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for native components that already exist, such as ones the object pool wraps. It runs
	/// no native constructor.
	/// </summary>
	public UIControlData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one native method handle per type argument T, built the first time this nested type is
	/// touched for that T. Repeated calls for the same T then reuse the handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTargetOfType_Public_T_String_Int32_Boolean_0<T>
	{
		/// <summary>
		/// Wraps the open GetTargetOfType method as a reflection MethodInfo and closes it with
		/// MakeGenericMethod over T's native type. It then converts the result back to a method
		/// pointer. T must already have a native class pointer registered. For example, T =
		/// GameObject yields the handle for GetTargetOfType&lt;GameObject&gt;.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTargetOfType_Public_T_String_Int32_Boolean_0, Il2CppClassPointerStore<UIControlData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
