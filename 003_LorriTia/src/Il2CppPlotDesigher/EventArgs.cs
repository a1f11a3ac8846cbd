/*
 * Exposes a native generic PlotDesigher.EventArgs`4 instance that carries four values of types T1
 * to T4. For each closed instantiation, the static constructor builds the native generic class
 * from the open definition and the native classes of the four type arguments. It then looks up
 * four field handles by name and five method handles by token. Values can be read in two ways.
 * First3, Second3, Third2 and Fourth invoke native getter methods. FirstValue through FourthValue
 * read the object's field memory directly at each field's offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPlotDesigher;

// Metadata: Assembly-CSharp.dll :: PlotDesigher.EventArgs`4
public class EventArgs<T1, T2, T3, T4> : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Field handles are resolved per closed generic type, and each access converts a handle into a
	/// byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

	private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

	/// <summary>
	/// Method handles come from metadata tokens on the closed class, so every instantiation
	/// resolves its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_First3_Public_get_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Second3_Public_get_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Third2_Public_get_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fourth_Public_get_T4_0;

	public unsafe T1 First3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter takes no arguments, so a null argument array is passed, and a native
			// exception comes back through intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First3_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The flags tell the helper that this pointer is a returned object rather than a field
			// address, and that a value-type result arrives boxed.
			return IL2CPP.PointerToValueGeneric<T1>(intPtr3, false, true);
		}
	}

	public unsafe T2 Second3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Second3_Public_get_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted in the same way as First3, after the exception check above.
			return IL2CPP.PointerToValueGeneric<T2>(intPtr3, false, true);
		}
	}

	public unsafe T3 Third2
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Third2_Public_get_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted in the same way as the other getters.
			return IL2CPP.PointerToValueGeneric<T3>(intPtr3, false, true);
		}
	}

	public unsafe T4 Fourth
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fourth_Public_get_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with the other getters, the exception check must come before conversion.
			return IL2CPP.PointerToValueGeneric<T4>(intPtr3, false, true);
		}
	}

	public unsafe T1 FirstValue
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
			// The flags mark this pointer as a field address, so value types are read inline and
			// reference types are read as the object pointer stored there.
			return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
		}
	}

	public unsafe T2 SecondValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
			// Same offset-based read as FirstValue, using the second field handle.
			return IL2CPP.PointerToValueGeneric<T2>(intPtr, true, false);
		}
	}

	public unsafe T3 ThirdValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
			// Same offset-based read, using the third field handle.
			return IL2CPP.PointerToValueGeneric<T3>(intPtr, true, false);
		}
	}

	public unsafe T4 FourthValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue));
			// Same offset-based read, using the fourth field handle.
			return IL2CPP.PointerToValueGeneric<T4>(intPtr, true, false);
		}
	}

	static EventArgs()
	{
		// Converts the open class to an Il2CppSystem.Type and closes it with the four type
		// arguments taken from Il2CppClassPointerStore. It then stores the class that belongs to
		// the resulting type handle. Each of T1 to T4 therefore needs a native class registered in
		// its store.
		Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "EventArgs`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		}
	)).TypeHandle.value);
		// Static initialization of the closed class runs before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr);
		// Fields are found by the native name strings shown, so the managed property names play no
		// part in the lookup.
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, "bdgq");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, "bdgr");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, "bdgs");
		NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, "bdgt");
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, 100671894);
		NativeMethodInfoPtr_First3_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, 100671895);
		NativeMethodInfoPtr_Second3_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, 100671896);
		NativeMethodInfoPtr_Third2_Public_get_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, 100671897);
		NativeMethodInfoPtr_Fourth_Public_get_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T1, T2, T3, T4>>.NativeClassPtr, 100671898);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked here.
	/// </summary>
	public EventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
