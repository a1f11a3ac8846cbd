using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// The native class of AlchemyBackpackPanel, its constructors, and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class AlchemyBackpackPanel
{
	private static readonly IntPtr NativeFieldInfoPtr_bcac;

	private static readonly IntPtr NativeFieldInfoPtr_bcad;

	private static readonly IntPtr NativeFieldInfoPtr_bcae;

	private static readonly IntPtr NativeFieldInfoPtr_bcaf;

	private static readonly IntPtr NativeFieldInfoPtr_bcag;

	private static readonly IntPtr NativeFieldInfoPtr_bcah;

	private static readonly IntPtr NativeFieldInfoPtr_bcai;

	private static readonly IntPtr NativeFieldInfoPtr_bcaj;

	private static readonly IntPtr NativeFieldInfoPtr_bcak;

	private static readonly IntPtr NativeFieldInfoPtr_bcal;

	private static readonly IntPtr NativeFieldInfoPtr_bcam;

	private static readonly IntPtr NativeFieldInfoPtr_bcan;

	private static readonly IntPtr NativeFieldInfoPtr_bcao;

	private static readonly IntPtr NativeFieldInfoPtr_bcap;

	private static readonly IntPtr NativeFieldInfoPtr_bcaq;

	private static readonly IntPtr NativeFieldInfoPtr_bcar;

	private static readonly IntPtr NativeFieldInfoPtr_bcas;

	private static readonly IntPtr NativeFieldInfoPtr_bcat;

	private static readonly IntPtr NativeFieldInfoPtr_bcau;

	private static readonly IntPtr NativeFieldInfoPtr_bcav;

	private static readonly IntPtr NativeFieldInfoPtr_bcaw;

	private static readonly IntPtr NativeFieldInfoPtr_bcax;

	private static readonly IntPtr NativeFieldInfoPtr_bcbv;

	private static readonly IntPtr NativeFieldInfoPtr_bcbw;

	private static readonly IntPtr NativeFieldInfoPtr_bcbx;

	private static readonly IntPtr NativeFieldInfoPtr_bcby;

	private static readonly IntPtr NativeFieldInfoPtr_bcbz;

	private static readonly IntPtr NativeFieldInfoPtr_bcca;

	private static readonly IntPtr NativeFieldInfoPtr_bccb;

	private static readonly IntPtr NativeFieldInfoPtr_bccc;

	private static readonly IntPtr NativeFieldInfoPtr_bccd;

	private static readonly IntPtr NativeFieldInfoPtr_bcce;

	private static readonly IntPtr NativeFieldInfoPtr_bccf;

	private static readonly IntPtr NativeFieldInfoPtr_bccg;

	private static readonly IntPtr NativeFieldInfoPtr_bcch;

	private static readonly IntPtr NativeFieldInfoPtr_bcci;

	private static readonly IntPtr NativeFieldInfoPtr_bccj;

	private static readonly IntPtr NativeFieldInfoPtr_bcck;

	private static readonly IntPtr NativeFieldInfoPtr_bccl;

	private static readonly IntPtr NativeFieldInfoPtr_bccm;

	private static readonly IntPtr NativeFieldInfoPtr_bccn;

	private static readonly IntPtr NativeFieldInfoPtr_bcco;

	private static readonly IntPtr NativeFieldInfoPtr_bccp;

	private static readonly IntPtr NativeFieldInfoPtr_bccq;

	private static readonly IntPtr NativeFieldInfoPtr_bccr;

	private static readonly IntPtr NativeFieldInfoPtr_bccs;

	private static readonly IntPtr NativeMethodInfoPtr_leu_Private_Void_AlchemyBackpackWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AlchemyBackpackPanel()
	{
		Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "AlchemyBackpackPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_bcac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcac");
		NativeFieldInfoPtr_bcad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcad");
		NativeFieldInfoPtr_bcae = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcae");
		NativeFieldInfoPtr_bcaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcaf");
		NativeFieldInfoPtr_bcag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcag");
		NativeFieldInfoPtr_bcah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcah");
		NativeFieldInfoPtr_bcai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcai");
		NativeFieldInfoPtr_bcaj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcaj");
		NativeFieldInfoPtr_bcak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcak");
		NativeFieldInfoPtr_bcal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcal");
		NativeFieldInfoPtr_bcam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcam");
		NativeFieldInfoPtr_bcan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcan");
		NativeFieldInfoPtr_bcao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcao");
		NativeFieldInfoPtr_bcap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcap");
		NativeFieldInfoPtr_bcaq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcaq");
		NativeFieldInfoPtr_bcar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcar");
		NativeFieldInfoPtr_bcas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcas");
		NativeFieldInfoPtr_bcat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcat");
		NativeFieldInfoPtr_bcau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcau");
		NativeFieldInfoPtr_bcav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcav");
		NativeFieldInfoPtr_bcaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcaw");
		NativeFieldInfoPtr_bcax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcax");
		NativeFieldInfoPtr_bcbv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbv");
		NativeFieldInfoPtr_bcbw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbw");
		NativeFieldInfoPtr_bcbx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbx");
		NativeFieldInfoPtr_bcby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcby");
		NativeFieldInfoPtr_bcbz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcbz");
		NativeFieldInfoPtr_bcca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcca");
		NativeFieldInfoPtr_bccb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccb");
		NativeFieldInfoPtr_bccc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccc");
		NativeFieldInfoPtr_bccd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccd");
		NativeFieldInfoPtr_bcce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcce");
		NativeFieldInfoPtr_bccf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccf");
		NativeFieldInfoPtr_bccg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccg");
		NativeFieldInfoPtr_bcch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcch");
		NativeFieldInfoPtr_bcci = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcci");
		NativeFieldInfoPtr_bccj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccj");
		NativeFieldInfoPtr_bcck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcck");
		NativeFieldInfoPtr_bccl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccl");
		NativeFieldInfoPtr_bccm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccm");
		NativeFieldInfoPtr_bccn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccn");
		NativeFieldInfoPtr_bcco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bcco");
		NativeFieldInfoPtr_bccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccp");
		NativeFieldInfoPtr_bccq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccq");
		NativeFieldInfoPtr_bccr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccr");
		NativeFieldInfoPtr_bccs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bccs");
		NativeMethodInfoPtr_leu_Private_Void_AlchemyBackpackWindow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, false, "leu", "System.Void", "AlchemyBackpackWindow");
	}

	public unsafe AlchemyBackpackPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
