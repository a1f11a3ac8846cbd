using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.Event;

public class NpcEventBase : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_New_Void_0;

	static NpcEventBase()
	{
		Il2CppClassPointerStore<NpcEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "NpcEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventBase>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcEventBase>.NativeClassPtr, false, "Execute", "System.Void");
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcEventBase>.NativeClassPtr, false, "Refresh", "System.Void");
		NativeMethodInfoPtr_Process_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcEventBase>.NativeClassPtr, false, "Process", "System.Void");
		NativeMethodInfoPtr_Run_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NpcEventBase>.NativeClassPtr, false, "Run", "System.Void");
	}

	public NpcEventBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void Execute() => CallVirtual(NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0);

	public virtual unsafe void Refresh() => CallVirtual(NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0);

	public virtual unsafe void Process() => CallVirtual(NativeMethodInfoPtr_Process_Public_Virtual_New_Void_0);

	public virtual unsafe void Run() => CallVirtual(NativeMethodInfoPtr_Run_Public_Virtual_New_Void_0);

	private unsafe void CallVirtual(nint method)
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
