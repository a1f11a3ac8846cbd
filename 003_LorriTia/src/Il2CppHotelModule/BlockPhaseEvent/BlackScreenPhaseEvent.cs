/*
 * Exposes a native black-screen phase event to managed code as a wrapper around the native
 * object's pointer. The static constructor resolves the native class, eight field handles by name
 * and five method handles by metadata token, and keeps them in static fields. Every property and
 * method reads those handles, so all of them depend on that setup. The runtime runs it before any
 * member is first used. Properties read and write the native object's memory directly at each
 * field's offset. Begin, Finish, ShowBlackScreen and ShowHint hand control to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using GameUi;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class BlackScreenPhaseEvent : BlockPhaseEventBase
{
	static BlackScreenPhaseEvent()
	{
		// The class is found by assembly, namespace and native name, and every handle below is
		// resolved against this pointer, so it must be stored first.
		Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "tz");
		// Class initialization runs the native type's static setup before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr);
		// Fields are found by their native names, which are independent of the managed property
		// names, so a property can be renamed without changing these lookups.
		BlackScreenPhaseEvent.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yol");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yom");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_Subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yon");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yoo");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yop");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yoq");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yor");
		BlackScreenPhaseEvent.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, "yos");
		// Methods are found by metadata token rather than by name, so each handle depends on the
		// assembly's tokens matching these numbers exactly.
		BlackScreenPhaseEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_Boolean_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, 100668424);
		BlackScreenPhaseEvent.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, 100668425);
		BlackScreenPhaseEvent.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, 100668426);
		BlackScreenPhaseEvent.NativeMethodInfoPtr_ShowBlackScreen_Private_Void_BlackScreenTipsWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, 100668427);
		BlackScreenPhaseEvent.NativeMethodInfoPtr_ShowHint_Private_Void_HintWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenPhaseEvent>.NativeClassPtr, 100668428);
	}

	public unsafe string Title
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports,
			// recomputed on every access; for example, base 0x1000 with offset 0x18 reads the
			// reference stored at 0x1018, and that native string is copied into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Title);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value and stored through the GC write barrier,
			// which reference fields need so the collector learns of the new pointer; a plain
			// store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_IsVisible);
			// A bool field is read as a single byte at its offset.
			return *(bool*)((void*)intPtr);
		}
		// The managed bool is reinterpreted as a signed byte and only that one byte is written, so
		// neighbouring native fields are left untouched.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_IsVisible)) = *(sbyte*)(&value);
		}
	}

	public unsafe string Subtitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Subtitle);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Subtitle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Message);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_IsEnabled);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_IsEnabled)) = *(sbyte*)(&value);
		}
	}

	public unsafe string Tag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Tag);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Tag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields are read and written in place as four bytes, and no write barrier is needed
	/// because they hold no reference.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Priority);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Duration);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackScreenPhaseEvent.NativeFieldInfoPtr_Duration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104586, XrefRangeEnd = 104628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Begin()
	{
		// The result is discarded; the call serves only as the non-null conversion of this before
		// the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The handle is resolved against the object's actual native class, so a native override of
		// Begin is the one that runs. The null argument pointer matches a method without
		// parameters, and intPtr receives any exception raised natively.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackScreenPhaseEvent.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Dispatch works as in Begin: a virtual lookup on the object's class, no arguments, and
		// the exception pointer checked afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackScreenPhaseEvent.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104628, XrefRangeEnd = 104635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBlackScreen(BlackScreenTipsWindow window)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments are passed as an array of pointers, and its one slot holds the window object's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
		// The private method is invoked directly through its handle, without a virtual lookup, so
		// no native override can take its place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackScreenPhaseEvent.NativeMethodInfoPtr_ShowBlackScreen_Private_Void_BlackScreenTipsWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104635, XrefRangeEnd = 104642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHint(HintWindow window)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
		// This is the same single-argument call as ShowBlackScreen, passing the HintWindow's
		// native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackScreenPhaseEvent.NativeMethodInfoPtr_ShowHint_Private_Void_HintWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public BlackScreenPhaseEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles are filled once by the static constructor and shared by all instances; each
	/// is zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_Subtitle;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_Boolean_String_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBlackScreen_Private_Void_BlackScreenTipsWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHint_Private_Void_HintWindow_0;
}
