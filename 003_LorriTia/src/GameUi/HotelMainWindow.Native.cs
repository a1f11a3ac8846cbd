using System;
using Il2CppInterop.Runtime;

namespace GameUi;

/// <summary>
/// The native class of HotelMainWindow, its constructors, and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class HotelMainWindow
{
	private static readonly IntPtr NativeFieldInfoPtr_bbhi;

	private static readonly IntPtr NativeFieldInfoPtr_bbhj;

	private static readonly IntPtr NativeFieldInfoPtr_bbhk;

	private static readonly IntPtr NativeFieldInfoPtr_bbhl;

	private static readonly IntPtr NativeFieldInfoPtr_bbhm;

	private static readonly IntPtr NativeFieldInfoPtr_bbhn;

	private static readonly IntPtr NativeFieldInfoPtr_bbho;

	private static readonly IntPtr NativeFieldInfoPtr_bbhp;

	private static readonly IntPtr NativeFieldInfoPtr_bbhq;

	private static readonly IntPtr NativeFieldInfoPtr_bbhr;

	private static readonly IntPtr NativeFieldInfoPtr_bbhs;

	private static readonly IntPtr NativeFieldInfoPtr_bbht;

	private static readonly IntPtr NativeFieldInfoPtr_bbhu;

	private static readonly IntPtr NativeFieldInfoPtr_bbhv;

	private static readonly IntPtr NativeFieldInfoPtr_bbhw;

	private static readonly IntPtr NativeFieldInfoPtr_bbhx;

	private static readonly IntPtr NativeFieldInfoPtr_bbhy;

	private static readonly IntPtr NativeFieldInfoPtr_bbhz;

	private static readonly IntPtr NativeFieldInfoPtr_bbia;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HotelMainWindow()
	{
		Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "HotelMainWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_bbhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhi");
		NativeFieldInfoPtr_bbhj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhj");
		NativeFieldInfoPtr_bbhk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhk");
		NativeFieldInfoPtr_bbhl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhl");
		NativeFieldInfoPtr_bbhm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhm");
		NativeFieldInfoPtr_bbhn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhn");
		NativeFieldInfoPtr_bbho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbho");
		NativeFieldInfoPtr_bbhp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhp");
		NativeFieldInfoPtr_bbhq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhq");
		NativeFieldInfoPtr_bbhr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhr");
		NativeFieldInfoPtr_bbhs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhs");
		NativeFieldInfoPtr_bbht = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbht");
		NativeFieldInfoPtr_bbhu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhu");
		NativeFieldInfoPtr_bbhv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhv");
		NativeFieldInfoPtr_bbhw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhw");
		NativeFieldInfoPtr_bbhx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhx");
		NativeFieldInfoPtr_bbhy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhy");
		NativeFieldInfoPtr_bbhz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbhz");
		NativeFieldInfoPtr_bbia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbia");
	}

	public unsafe HotelMainWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public HotelMainWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}
