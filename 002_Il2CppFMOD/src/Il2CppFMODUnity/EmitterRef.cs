/*
 * Wraps a native FMODUnity EmitterRef object so managed code can create one and read or write its
 * Target emitter and its Params array. The static constructor resolves the class, its two fields
 * and its constructor once, and every later member relies on those handles. Field access reads or
 * writes raw memory at the object's address plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFMODUnity;

[Serializable]
public class EmitterRef : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled by the static constructor; the properties turn the field handles into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;
	private static readonly IntPtr NativeFieldInfoPtr_Params;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmitterRef()
	{
		// Must come first because every lookup below takes this class pointer; class init then
		// runs the native class's static setup before any field or method is used.
		Il2CppClassPointerStore<EmitterRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "EmitterRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr, "Params");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr, 100664993);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmitterRef()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the object, and this call runs the native
		// constructor on it with no arguments; any native exception is returned through exception
		// and rethrown.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EmitterRef(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StudioEventEmitter Target
	{
		get
		{
			// Reads the reference at this object's address plus the Target offset; a zero pointer
			// yields null, and any other value gets a wrapper from the pool.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<StudioEventEmitter>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than a raw write, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<ParamRef> Params
	{
		get
		{
			// Same read as Target, giving the wrapped ParamRef array or null when the field holds
			// zero.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ParamRef>>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
