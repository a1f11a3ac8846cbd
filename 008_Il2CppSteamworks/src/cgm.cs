/*
 * Binds a managed proxy to a native IL2CPP class from a Steamworks assembly through Il2CppInterop.
 * The static constructor finds the native class, initialises it, then caches four native method
 * handles looked up by metadata token.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSteamworks
{
	public abstract class cgm : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at this pointer rather than creating a new
		/// one.
		/// </summary>
		public cgm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handle, set once by the static constructor; the name records the native
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_tdl_Public_Static_Void_AppId_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_tdm_Public_Static_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_tdn_Public_Static_Void_AppId_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_tdo_Public_Static_Boolean_AppId_t_byref_String_byref_Int32_0;

		static cgm()
		{
			Il2CppClassPointerStore<cgm>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cgm");
			// Must follow the class lookup, which supplies the pointer, and come before the method
			// lookups so the native class is initialised first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cgm>.NativeClassPtr);
			// Each token is a metadata token that identifies one method within the resolved class.
			NativeMethodInfoPtr_tdl_Public_Static_Void_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cgm>.NativeClassPtr, 100665726);
			NativeMethodInfoPtr_tdm_Public_Static_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cgm>.NativeClassPtr, 100665727);
			NativeMethodInfoPtr_tdn_Public_Static_Void_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cgm>.NativeClassPtr, 100665728);
			NativeMethodInfoPtr_tdo_Public_Static_Boolean_AppId_t_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cgm>.NativeClassPtr, 100665729);
		}
	}
}
