/*
 * Bridges managed callers to static members of a native utility class, resolved by name in the
 * game assembly. The static constructor finds the class, runs its native initializer and looks up
 * each method handle by metadata token. Each wrapper packs its arguments into a stack array of
 * native pointers, invokes the method through the runtime with no instance, and rethrows any
 * native exception. Generic methods get a separate handle per type argument from the nested
 * stores, which build the closed method on first use of each T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.Utils;

public class AssetLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTyped_Public_Static_Void_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AssetLoader()
	{
		// Every token lookup below takes this class pointer, so it must be assigned and the class
		// initialized first.
		Il2CppClassPointerStore<AssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Utils", "yh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr);
		AssetLoader.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100669724);
		AssetLoader.NativeMethodInfoPtr_ShowMessage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100669725);
		AssetLoader.NativeMethodInfoPtr_InvokeTyped_Public_Static_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100669726);
		AssetLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100669727);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 132244, RefRangeEnd = 132246, XrefRangeStart = 132242, XrefRangeEnd = 132244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T LoadAsset<T>(string path) where T : class
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The generic definition is not invoked directly; the nested store for T holds the handle
		// of the method closed over T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is converted into a managed T of the requested reference type.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(4), CachedScanResults(RefRangeStart = 132248, RefRangeEnd = 132252, XrefRangeStart = 132246, XrefRangeEnd = 132248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowMessage(string message)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// IntPtr.Zero is the instance argument because the method is static, and the returned
		// pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_ShowMessage_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1279), CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object has already been allocated through the chained constructor; this call
		// runs the native instance constructor on it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AssetLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>
	{
		/// <summary>
		/// This static initializer runs once per T. It wraps the generic definition in a reflection
		/// MethodInfo, closes it over T's native type with MakeGenericMethod, and takes the
		/// resulting native method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetLoader.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0, Il2CppClassPointerStore<AssetLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_InvokeTyped_Public_Static_Void_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetLoader.NativeMethodInfoPtr_InvokeTyped_Public_Static_Void_T_String_0, Il2CppClassPointerStore<AssetLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
