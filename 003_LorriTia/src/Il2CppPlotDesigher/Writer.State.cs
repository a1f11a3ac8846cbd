/*
 * Exposes a Unity component's playback state and lifecycle calls by forwarding each call into the
 * IL2CPP runtime. The virtual members first find this object's override through VirtualMethod and
 * then run it through Invoke. Invoke passes no arguments and rethrows any runtime exception as a
 * managed one. Boolean results come back boxed and are read by pointer. The field helpers read
 * object references from the native instance and write them through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPlotDesigher;

public partial class Writer : MonoBehaviour
{
	public virtual unsafe bool hasStarted
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_hasStarted_Public_Virtual_New_get_Boolean_0));
			// The runtime returns the bool boxed, so the value is read from the address of the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual void Clear()
	{
		Invoke(VirtualMethod(NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171990, XrefRangeEnd = 172003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsPlaying()
	{
		IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_IsPlaying_Public_Virtual_New_Boolean_0));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172003, XrefRangeEnd = 172014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsWritingMesh()
	{
		IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_IsWritingMesh_Public_Virtual_New_Boolean_0));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172014, RefRangeEnd = 172015, XrefRangeStart = 172014, XrefRangeEnd = 172014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Close()
	{
		Invoke(NativeMethodInfoPtr_Close_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172015, XrefRangeEnd = 172056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Writer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Writer>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and this call then runs the
		// constructor body on that instance.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	private IntPtr VirtualMethod(IntPtr method)
	{
		// Resolves the method against this object's runtime class, so a subclass override is the
		// one invoked.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
	}

	private unsafe IntPtr Invoke(IntPtr method)
	{
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer becomes a managed exception here, before any result is
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(field);
		// A zero native reference yields null instead of a wrapper.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target address is the instance pointer plus the field's offset, and the store goes
		// through the write barrier so the collector sees the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
