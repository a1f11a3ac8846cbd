/*
 * Wraps a native IL2CPP object of the class named uk, which pairs a RelicEffect reference with an
 * integer Level, so managed code can use it. The static constructor resolves the native class, two
 * field handles and three method handles, and the accessors and methods below apply them to the
 * wrapped native instance. Effect is read through the object pool and written with a GC write
 * barrier. Level is a plain int at its field offset, and Begin and Finish dispatch to the native
 * virtual implementations.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LorriTia;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class RelicEffectPhaseEvent : BlockPhaseEventBase
{
	private static readonly nint NativeFieldInfoPtr_Effect;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RelicEffect_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	public unsafe RelicEffect Effect
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero slot means the native field is null; any other pointer is mapped by the pool
			// to a RelicEffect wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference. A null
			// value is stored as a zero pointer because the non-NotNull conversion is used for it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Level
	{
		get
		{
			// The address is the native object pointer plus this field's offset, which is looked
			// up again on each access.
			IntPtr indexedPosition = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)(void*)indexedPosition;
		}
		// No write barrier is needed because an int field holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104976, XrefRangeEnd = 104985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Begin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Virtual lookup on the native object picks the most derived native Begin, and it is
		// called with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Any native exception captured in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only attaches to an existing native object; the native constructor that takes an effect and
	/// a level is not called here.
	/// </summary>
	public RelicEffectPhaseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static RelicEffectPhaseEvent()
	{
		// Runs once before first use. It binds to the native class, forces its static
		// initialisation, then resolves fields by native name and methods by metadata token.
		Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "uk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr, "ypv");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr, "ypw");
		NativeMethodInfoPtr__ctor_Public_Void_RelicEffect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr, 100668469);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr, 100668470);
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffectPhaseEvent>.NativeClassPtr, 100668471);
	}
}
