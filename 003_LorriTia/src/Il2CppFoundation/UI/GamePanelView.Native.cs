using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// The native class of GamePanelView, its constructors, and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class GamePanelView
{
	private static readonly IntPtr NativeFieldInfoPtr_bass;

	private static readonly IntPtr NativeFieldInfoPtr_bast;

	private static readonly IntPtr NativeFieldInfoPtr_basu;

	private static readonly IntPtr NativeFieldInfoPtr_basv;

	private static readonly IntPtr NativeFieldInfoPtr_basw;

	private static readonly IntPtr NativeFieldInfoPtr_basx;

	private static readonly IntPtr NativeFieldInfoPtr_basy;

	private static readonly IntPtr NativeFieldInfoPtr_basz;

	private static readonly IntPtr NativeFieldInfoPtr_bata;

	private static readonly IntPtr NativeFieldInfoPtr_batb;

	private static readonly IntPtr NativeFieldInfoPtr_batc;

	private static readonly IntPtr NativeFieldInfoPtr_batd;

	private static readonly IntPtr NativeFieldInfoPtr_bate;

	private static readonly IntPtr NativeFieldInfoPtr_batf;

	private static readonly IntPtr NativeFieldInfoPtr_batg;

	private static readonly IntPtr NativeFieldInfoPtr_bath;

	private static readonly IntPtr NativeFieldInfoPtr_bati;

	private static readonly IntPtr NativeFieldInfoPtr_batj;

	private static readonly IntPtr NativeFieldInfoPtr_batk;

	private static readonly IntPtr NativeFieldInfoPtr_batl;

	private static readonly IntPtr NativeFieldInfoPtr_batm;

	private static readonly IntPtr NativeFieldInfoPtr_batn;

	private static readonly IntPtr NativeFieldInfoPtr_bato;

	private static readonly IntPtr NativeFieldInfoPtr_batp;

	private static readonly IntPtr NativeFieldInfoPtr_batq;

	private static readonly IntPtr NativeFieldInfoPtr_batr;

	private static readonly IntPtr NativeFieldInfoPtr_bats;

	private static readonly IntPtr NativeFieldInfoPtr_batt;

	private static readonly IntPtr NativeFieldInfoPtr_batu;

	private static readonly IntPtr NativeFieldInfoPtr_batv;

	private static readonly IntPtr NativeFieldInfoPtr_batw;

	private static readonly IntPtr NativeFieldInfoPtr_batx;

	private static readonly IntPtr NativeFieldInfoPtr_baty;

	private static readonly IntPtr NativeFieldInfoPtr_batz;

	private static readonly IntPtr NativeFieldInfoPtr_baua;

	private static readonly IntPtr NativeFieldInfoPtr_baub;

	private static readonly IntPtr NativeFieldInfoPtr_bauc;

	private static readonly IntPtr NativeFieldInfoPtr_baud;

	private static readonly IntPtr NativeFieldInfoPtr_baue;

	private static readonly IntPtr NativeFieldInfoPtr_bauf;

	private static readonly IntPtr NativeFieldInfoPtr_baug;

	private static readonly IntPtr NativeFieldInfoPtr_bauh;

	private static readonly IntPtr NativeFieldInfoPtr_baui;

	private static readonly IntPtr NativeFieldInfoPtr_bauj;

	private static readonly IntPtr NativeFieldInfoPtr_bauk;

	private static readonly IntPtr NativeFieldInfoPtr_baul;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GamePanelView()
	{
		Il2CppClassPointerStore<GamePanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "GamePanelView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_bass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bass");
		NativeFieldInfoPtr_bast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bast");
		NativeFieldInfoPtr_basu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "basu");
		NativeFieldInfoPtr_basv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "basv");
		NativeFieldInfoPtr_basw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "basw");
		NativeFieldInfoPtr_basx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "basx");
		NativeFieldInfoPtr_basy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "basy");
		NativeFieldInfoPtr_basz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "basz");
		NativeFieldInfoPtr_bata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bata");
		NativeFieldInfoPtr_batb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batb");
		NativeFieldInfoPtr_batc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batc");
		NativeFieldInfoPtr_batd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batd");
		NativeFieldInfoPtr_bate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bate");
		NativeFieldInfoPtr_batf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batf");
		NativeFieldInfoPtr_batg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batg");
		NativeFieldInfoPtr_bath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bath");
		NativeFieldInfoPtr_bati = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bati");
		NativeFieldInfoPtr_batj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batj");
		NativeFieldInfoPtr_batk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batk");
		NativeFieldInfoPtr_batl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batl");
		NativeFieldInfoPtr_batm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batm");
		NativeFieldInfoPtr_batn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batn");
		NativeFieldInfoPtr_bato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bato");
		NativeFieldInfoPtr_batp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batp");
		NativeFieldInfoPtr_batq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batq");
		NativeFieldInfoPtr_batr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batr");
		NativeFieldInfoPtr_bats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bats");
		NativeFieldInfoPtr_batt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batt");
		NativeFieldInfoPtr_batu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batu");
		NativeFieldInfoPtr_batv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batv");
		NativeFieldInfoPtr_batw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batw");
		NativeFieldInfoPtr_batx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batx");
		NativeFieldInfoPtr_baty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baty");
		NativeFieldInfoPtr_batz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "batz");
		NativeFieldInfoPtr_baua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baua");
		NativeFieldInfoPtr_baub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baub");
		NativeFieldInfoPtr_bauc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauc");
		NativeFieldInfoPtr_baud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baud");
		NativeFieldInfoPtr_baue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baue");
		NativeFieldInfoPtr_bauf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauf");
		NativeFieldInfoPtr_baug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baug");
		NativeFieldInfoPtr_bauh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauh");
		NativeFieldInfoPtr_baui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baui");
		NativeFieldInfoPtr_bauj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauj");
		NativeFieldInfoPtr_bauk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauk");
		NativeFieldInfoPtr_baul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baul");
	}

	public unsafe GamePanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public GamePanelView(IntPtr pointer)
		: base(pointer)
	{
	}
}
