using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// The native class of HotelMainWindow, its constructors, and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class HotelMainWindow
{
	private static readonly IntPtr NativeFieldInfoPtr_bbfq;

	private static readonly IntPtr NativeFieldInfoPtr_bbfr;

	private static readonly IntPtr NativeFieldInfoPtr_bbfs;

	private static readonly IntPtr NativeFieldInfoPtr_bbft;

	private static readonly IntPtr NativeFieldInfoPtr_bbfu;

	private static readonly IntPtr NativeFieldInfoPtr_bbfv;

	private static readonly IntPtr NativeFieldInfoPtr_bbfw;

	private static readonly IntPtr NativeFieldInfoPtr_bbfx;

	private static readonly IntPtr NativeFieldInfoPtr_bbfy;

	private static readonly IntPtr NativeFieldInfoPtr_bbfz;

	private static readonly IntPtr NativeFieldInfoPtr_bbga;

	private static readonly IntPtr NativeFieldInfoPtr_bbgb;

	private static readonly IntPtr NativeFieldInfoPtr_bbgc;

	private static readonly IntPtr NativeFieldInfoPtr_bbgd;

	private static readonly IntPtr NativeFieldInfoPtr_bbge;

	private static readonly IntPtr NativeFieldInfoPtr_bbgf;

	private static readonly IntPtr NativeFieldInfoPtr_bbgg;

	private static readonly IntPtr NativeFieldInfoPtr_bbgh;

	private static readonly IntPtr NativeFieldInfoPtr_bbgi;

	private static readonly IntPtr NativeFieldInfoPtr_bbgj;

	private static readonly IntPtr NativeFieldInfoPtr_bbgk;

	private static readonly IntPtr NativeFieldInfoPtr_bbgl;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HotelMainWindow()
	{
		Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "HotelMainWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_bbfq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfq");
		NativeFieldInfoPtr_bbfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfr");
		NativeFieldInfoPtr_bbfs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfs");
		NativeFieldInfoPtr_bbft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbft");
		NativeFieldInfoPtr_bbfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfu");
		NativeFieldInfoPtr_bbfv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfv");
		NativeFieldInfoPtr_bbfw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfw");
		NativeFieldInfoPtr_bbfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfx");
		NativeFieldInfoPtr_bbfy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfy");
		NativeFieldInfoPtr_bbfz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbfz");
		NativeFieldInfoPtr_bbga = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbga");
		NativeFieldInfoPtr_bbgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgb");
		NativeFieldInfoPtr_bbgc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgc");
		NativeFieldInfoPtr_bbgd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgd");
		NativeFieldInfoPtr_bbge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbge");
		NativeFieldInfoPtr_bbgf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgf");
		NativeFieldInfoPtr_bbgg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgg");
		NativeFieldInfoPtr_bbgh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgh");
		NativeFieldInfoPtr_bbgi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgi");
		NativeFieldInfoPtr_bbgj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgj");
		NativeFieldInfoPtr_bbgk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgk");
		NativeFieldInfoPtr_bbgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMainWindow>.NativeClassPtr, "bbgl");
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
