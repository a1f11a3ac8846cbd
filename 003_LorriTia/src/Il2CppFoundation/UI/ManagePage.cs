using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native base of the pages a window switches between; the pages override Refresh.
/// </summary>
public class ManagePage : Il2CppSystem.Object
{
	static ManagePage()
	{
		Il2CppClassPointerStore<ManagePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "ManagePage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagePage>.NativeClassPtr);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagePage>.NativeClassPtr, false, "Refresh", "System.Void");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ManagePage(IntPtr pointer)
		: base(pointer)
	{
	}
}
