/*
 * Wraps a native IL2CPP class as a managed object. The static constructor finds class "qp" in
 * namespace HotelModule of Assembly-CSharp.dll, initializes it and resolves its parameterless
 * constructor by token. The public constructor then allocates a native instance and runs that
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppHotelModule
{
	public class HotelModuleHandle : Il2CppSystem.Object
	{
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HotelModuleHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelModuleHandle>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// The argument array is null because the constructor takes no parameters, and a native
			// exception comes back through intPtr2 instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HotelModuleHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public HotelModuleHandle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This runs before either instance constructor, so the class and method pointers are set
		/// before the invoke uses them.
		/// </summary>
		static HotelModuleHandle()
		{
			Il2CppClassPointerStore<HotelModuleHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "qp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelModuleHandle>.NativeClassPtr);
			HotelModuleHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelModuleHandle>.NativeClassPtr, 100667777);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
