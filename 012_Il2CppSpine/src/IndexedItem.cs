/*
 * Wraps a native IL2CPP object of class bvd from spine-unity.dll and exposes its integer Index.
 * The static constructor resolves the class and getter handles once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

public class IndexedItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Dispatches virtually on the runtime class. Any native exception is rethrown on the
			// next line, before the boxed int result is unboxed and read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IndexedItem.NativeMethodInfoPtr_get_Index), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public IndexedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static IndexedItem()
	{
		Il2CppClassPointerStore<IndexedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvd");
		IndexedItem.NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedItem>.NativeClassPtr, 100663339);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Index;
}
