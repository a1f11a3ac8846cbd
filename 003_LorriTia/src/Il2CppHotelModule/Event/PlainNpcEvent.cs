/*
 * Exposes a native IL2CPP event class to managed code as a proxy over a native object pointer.
 * Callers can create the native object from an NpcEvent or run it through a Run call that
 * dispatches virtually. The static constructor resolves the class and both method handles before
 * either member is used.
 */
using System;
using System.Runtime.CompilerServices;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppHotelModule.Event;

public class PlainNpcEvent : NpcEventBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103676, XrefRangeEnd = 103677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlainNpcEvent(NpcEvent a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlainNpcEvent>.NativeClassPtr))
	{
		// The base call allocates the native object; a is then passed as the single native
		// constructor argument, with null becoming a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(a);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103882, XrefRangeEnd = 103883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Run()
	{
		// The return value is discarded; the call only serves to stop early when no native object
		// stands behind this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// Dispatch goes through the object's runtime class, so an override of Run in a native
		// subclass runs instead of the method found by token.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; neither allocation nor the native constructor takes place.
	/// </summary>
	public PlainNpcEvent(nint pointer)
		: base(pointer)
	{
	}

	static PlainNpcEvent()
	{
		// Resolves native class tb; class_init runs before the two handles below are looked up by
		// token against it.
		Il2CppClassPointerStore<PlainNpcEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "tb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainNpcEvent>.NativeClassPtr);
		PlainNpcEvent.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainNpcEvent>.NativeClassPtr, 100668355);
		PlainNpcEvent.NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainNpcEvent>.NativeClassPtr, 100668356);
	}
}
