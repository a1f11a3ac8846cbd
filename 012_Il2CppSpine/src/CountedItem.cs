/*
 * Wraps a native IL2CPP object of the spine-unity.dll class buz so managed code can read its
 * integer Count. The static constructor resolves the class and method handles once. The Count
 * getter then uses those handles to invoke the native getter on the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

public class CountedItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Looks up the override for this object's runtime class, so a derived native class's
			// Count is the one that runs. The getter takes no arguments, so the argument array is
			// null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CountedItem.NativeMethodInfoPtr_get_Count), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public CountedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static CountedItem()
	{
		Il2CppClassPointerStore<CountedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "buz");
		CountedItem.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedItem>.NativeClassPtr, 100663337);
		CountedItem.NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountedItem>.NativeClassPtr, 100663338);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count;
}
