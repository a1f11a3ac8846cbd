using System;
using Il2CppInterop.Runtime;

namespace GameUi;

/// <summary>
/// The native class of AlchemyBackpackPanel, its constructors, and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class AlchemyBackpackPanel
{
	private static readonly IntPtr NativeFieldInfoPtr_bcay;

	private static readonly IntPtr NativeFieldInfoPtr_bcaz;

	private static readonly IntPtr NativeFieldInfoPtr_bcba;

	private static readonly IntPtr NativeFieldInfoPtr_bcbb;

	private static readonly IntPtr NativeFieldInfoPtr_bcbc;

	private static readonly IntPtr NativeFieldInfoPtr_bcbd;

	private static readonly IntPtr NativeFieldInfoPtr_bcbe;

	private static readonly IntPtr NativeFieldInfoPtr_bcbf;

	private static readonly IntPtr NativeFieldInfoPtr_bcbg;

	private static readonly IntPtr NativeFieldInfoPtr_bcbh;

	private static readonly IntPtr NativeFieldInfoPtr_bcbi;

	private static readonly IntPtr NativeFieldInfoPtr_bcbj;

	private static readonly IntPtr NativeFieldInfoPtr_bcbk;

	private static readonly IntPtr NativeFieldInfoPtr_bcbl;

	private static readonly IntPtr NativeFieldInfoPtr_bcbm;

	private static readonly IntPtr NativeFieldInfoPtr_bcbn;

	private static readonly IntPtr NativeFieldInfoPtr_bcbo;

	private static readonly IntPtr NativeFieldInfoPtr_bcbp;

	private static readonly IntPtr NativeFieldInfoPtr_bcbq;

	private static readonly IntPtr NativeFieldInfoPtr_bcbr;

	private static readonly IntPtr NativeFieldInfoPtr_bcbs;

	private static readonly IntPtr NativeFieldInfoPtr_bcbt;

	private static readonly IntPtr NativeFieldInfoPtr_bcbu;

	private static readonly IntPtr NativeFieldInfoPtr_bcct;

	private static readonly IntPtr NativeFieldInfoPtr_bccu;

	private static readonly IntPtr NativeFieldInfoPtr_bccv;

	private static readonly IntPtr NativeFieldInfoPtr_bccw;

	private static readonly IntPtr NativeFieldInfoPtr_bccx;

	private static readonly IntPtr NativeFieldInfoPtr_bccy;

	private static readonly IntPtr NativeFieldInfoPtr_bccz;

	private static readonly IntPtr NativeFieldInfoPtr_bcda;

	private static readonly IntPtr NativeFieldInfoPtr_bcdb;

	private static readonly IntPtr NativeFieldInfoPtr_bcdc;

	private static readonly IntPtr NativeFieldInfoPtr_bcdd;

	private static readonly IntPtr NativeFieldInfoPtr_bcde;

	private static readonly IntPtr NativeFieldInfoPtr_bcdf;

	private static readonly IntPtr NativeFieldInfoPtr_bcdg;

	private static readonly IntPtr NativeFieldInfoPtr_bcdh;

	private static readonly IntPtr NativeFieldInfoPtr_bcdi;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AlchemyBackpackPanel()
	{
		Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "AlchemyBackpackPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_bcay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcay");
		NativeFieldInfoPtr_bcaz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcaz");
		NativeFieldInfoPtr_bcba = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcba");
		NativeFieldInfoPtr_bcbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbb");
		NativeFieldInfoPtr_bcbc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbc");
		NativeFieldInfoPtr_bcbd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbd");
		NativeFieldInfoPtr_bcbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbe");
		NativeFieldInfoPtr_bcbf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbf");
		NativeFieldInfoPtr_bcbg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbg");
		NativeFieldInfoPtr_bcbh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbh");
		NativeFieldInfoPtr_bcbi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbi");
		NativeFieldInfoPtr_bcbj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbj");
		NativeFieldInfoPtr_bcbk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbk");
		NativeFieldInfoPtr_bcbl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbl");
		NativeFieldInfoPtr_bcbm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbm");
		NativeFieldInfoPtr_bcbn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbn");
		NativeFieldInfoPtr_bcbo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbo");
		NativeFieldInfoPtr_bcbp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbp");
		NativeFieldInfoPtr_bcbq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbq");
		NativeFieldInfoPtr_bcbr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbr");
		NativeFieldInfoPtr_bcbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbs");
		NativeFieldInfoPtr_bcbt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbt");
		NativeFieldInfoPtr_bcbu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbu");
		NativeFieldInfoPtr_bcct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcct");
		NativeFieldInfoPtr_bccu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccu");
		NativeFieldInfoPtr_bccv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccv");
		NativeFieldInfoPtr_bccw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccw");
		NativeFieldInfoPtr_bccx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccx");
		NativeFieldInfoPtr_bccy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccy");
		NativeFieldInfoPtr_bccz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccz");
		NativeFieldInfoPtr_bcda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcda");
		NativeFieldInfoPtr_bcdb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdb");
		NativeFieldInfoPtr_bcdc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdc");
		NativeFieldInfoPtr_bcdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdd");
		NativeFieldInfoPtr_bcde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcde");
		NativeFieldInfoPtr_bcdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdf");
		NativeFieldInfoPtr_bcdg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdg");
		NativeFieldInfoPtr_bcdh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdh");
		NativeFieldInfoPtr_bcdi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcdi");
	}

	public unsafe AlchemyBackpackPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AlchemyBackpackPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
