/*
 * Wraps the native IL2CPP class xz from namespace Foundation, exposing a Unit reference field and
 * an int field through direct memory access. The static constructor resolves the class, both
 * fields and the native parameterless constructor. The public parameterless constructor allocates
 * a fresh native object and runs that native constructor, while the pointer constructor only wraps
 * an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUnitSystem;

namespace Il2CppFoundation;

public class TickSignal : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Trigger;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Unit Trigger
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger));
			// Reads the stored native pointer at the object base plus the field offset; zero
			// becomes null, and anything else becomes a Unit wrapper from Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Unit result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Unit>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference, and a null
			// value is accepted and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int Revision
	{
		get
		{
			// The int is read in place, and the setter below writes in place without a barrier
			// since no reference is stored.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	static TickSignal()
	{
		// The class pointer must be set before the field and method lookups that follow use it.
		Il2CppClassPointerStore<TickSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TickSignal>.NativeClassPtr);
		NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickSignal>.NativeClassPtr, "zks");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickSignal>.NativeClassPtr, "zkt");
		// Token lookup for the native parameterless constructor, which TickSignal() invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickSignal>.NativeClassPtr, 100669618);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TickSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TickSignal>.NativeClassPtr))
	{
		// By this point this(IntPtr) has already allocated the native object with
		// il2cpp_object_new, so the native constructor runs on that new object next.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A failure in the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public TickSignal(IntPtr pointer)
		: base(pointer)
	{
	}
}
