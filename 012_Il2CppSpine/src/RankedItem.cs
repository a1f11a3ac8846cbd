/*
 * Wraps a native IL2CPP object of class bve from spine-unity.dll and exposes its integer Rank,
 * through a getter whose handle the static constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

public class RankedItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual unsafe int Rank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RankedItem.NativeMethodInfoPtr_get_Rank), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed. Unboxing gives a pointer to its payload, and
			// four bytes are read from there as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public RankedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static RankedItem()
	{
		Il2CppClassPointerStore<RankedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bve");
		RankedItem.NativeMethodInfoPtr_get_Rank = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedItem>.NativeClassPtr, 100663340);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Rank;
}
