using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// The native class of the plot window and the handles of the fields and methods that the other
/// parts of PlotWindow read and call, found once by name.
/// </summary>
public partial class PlotWindow
{
	private static readonly IntPtr NativeFieldInfoPtr_becq;

	private static readonly IntPtr NativeFieldInfoPtr_becr;

	private static readonly IntPtr NativeFieldInfoPtr_becs;

	private static readonly IntPtr NativeFieldInfoPtr_bect;

	private static readonly IntPtr NativeFieldInfoPtr_becu;

	private static readonly IntPtr NativeFieldInfoPtr_becv;

	private static readonly IntPtr NativeFieldInfoPtr_becw;

	private static readonly IntPtr NativeFieldInfoPtr_becx;

	private static readonly IntPtr NativeFieldInfoPtr_bedv;

	private static readonly IntPtr NativeFieldInfoPtr_bedw;

	private static readonly IntPtr NativeFieldInfoPtr_bedx;

	private static readonly IntPtr NativeFieldInfoPtr_bedy;

	private static readonly IntPtr NativeFieldInfoPtr_bedz;

	private static readonly IntPtr NativeFieldInfoPtr_beea;

	private static readonly IntPtr NativeFieldInfoPtr_beeb;

	private static readonly IntPtr NativeFieldInfoPtr_beec;

	private static readonly IntPtr NativeFieldInfoPtr_beed;

	private static readonly IntPtr NativeFieldInfoPtr_beee;

	private static readonly IntPtr NativeFieldInfoPtr_beef;

	private static readonly IntPtr NativeFieldInfoPtr_beeg;

	private static readonly IntPtr NativeFieldInfoPtr_beeh;

	private static readonly IntPtr NativeFieldInfoPtr_beei;

	private static readonly IntPtr NativeFieldInfoPtr_beej;

	private static readonly IntPtr NativeFieldInfoPtr_beek;

	private static readonly IntPtr NativeFieldInfoPtr_beel;

	private static readonly IntPtr NativeFieldInfoPtr_beem;

	private static readonly IntPtr NativeFieldInfoPtr_been;

	private static readonly IntPtr NativeFieldInfoPtr_beeo;

	private static readonly IntPtr NativeFieldInfoPtr_beep;

	private static readonly IntPtr NativeFieldInfoPtr_beeq;

	private static readonly IntPtr NativeFieldInfoPtr_beer;

	private static readonly IntPtr NativeFieldInfoPtr_bees;

	private static readonly IntPtr NativeFieldInfoPtr_beet;

	private static readonly IntPtr NativeFieldInfoPtr_beeu;

	private static readonly IntPtr NativeFieldInfoPtr_beev;

	private static readonly IntPtr NativeFieldInfoPtr_beew;

	private static readonly IntPtr NativeFieldInfoPtr_beex;

	private static readonly IntPtr NativeFieldInfoPtr_beey;

	private static readonly IntPtr NativeFieldInfoPtr_beez;

	private static readonly IntPtr NativeFieldInfoPtr_befa;

	private static readonly IntPtr NativeFieldInfoPtr_befb;

	private static readonly IntPtr NativeFieldInfoPtr_befc;

	private static readonly IntPtr NativeFieldInfoPtr_befd;

	private static readonly IntPtr NativeFieldInfoPtr_befe;

	private static readonly IntPtr NativeFieldInfoPtr_beff;

	private static readonly IntPtr NativeFieldInfoPtr_befg;

	private static readonly IntPtr NativeFieldInfoPtr_befh;

	private static readonly IntPtr NativeFieldInfoPtr_befi;

	private static readonly IntPtr NativeFieldInfoPtr_befj;

	private static readonly IntPtr NativeFieldInfoPtr_befk;

	private static readonly IntPtr NativeFieldInfoPtr_befl;

	private static readonly IntPtr NativeFieldInfoPtr_befm;

	private static readonly IntPtr NativeFieldInfoPtr_befn;

	private static readonly IntPtr NativeFieldInfoPtr_befo;

	private static readonly IntPtr NativeFieldInfoPtr_befp;

	private static readonly IntPtr NativeFieldInfoPtr_befq;

	private static readonly IntPtr NativeFieldInfoPtr_befr;

	private static readonly IntPtr NativeMethodInfoPtr_nkm_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_nkn_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_nky_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_nlb_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_nle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nln_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nlo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nlp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nmd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nmr_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nmv_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nmw_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nmx_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_nne_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nnx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nnz_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_noc_Public_Void_0;

	static PlotWindow()
	{
		Il2CppClassPointerStore<PlotWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlotWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotWindow>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<PlotWindow>.NativeClassPtr;
		NativeFieldInfoPtr_becq = IL2CPP.GetIl2CppField(klass, "becq");
		NativeFieldInfoPtr_becr = IL2CPP.GetIl2CppField(klass, "becr");
		NativeFieldInfoPtr_becs = IL2CPP.GetIl2CppField(klass, "becs");
		NativeFieldInfoPtr_bect = IL2CPP.GetIl2CppField(klass, "bect");
		NativeFieldInfoPtr_becu = IL2CPP.GetIl2CppField(klass, "becu");
		NativeFieldInfoPtr_becv = IL2CPP.GetIl2CppField(klass, "becv");
		NativeFieldInfoPtr_becw = IL2CPP.GetIl2CppField(klass, "becw");
		NativeFieldInfoPtr_becx = IL2CPP.GetIl2CppField(klass, "becx");
		NativeFieldInfoPtr_bedv = IL2CPP.GetIl2CppField(klass, "bedv");
		NativeFieldInfoPtr_bedw = IL2CPP.GetIl2CppField(klass, "bedw");
		NativeFieldInfoPtr_bedx = IL2CPP.GetIl2CppField(klass, "bedx");
		NativeFieldInfoPtr_bedy = IL2CPP.GetIl2CppField(klass, "bedy");
		NativeFieldInfoPtr_bedz = IL2CPP.GetIl2CppField(klass, "bedz");
		NativeFieldInfoPtr_beea = IL2CPP.GetIl2CppField(klass, "beea");
		NativeFieldInfoPtr_beeb = IL2CPP.GetIl2CppField(klass, "beeb");
		NativeFieldInfoPtr_beec = IL2CPP.GetIl2CppField(klass, "beec");
		NativeFieldInfoPtr_beed = IL2CPP.GetIl2CppField(klass, "beed");
		NativeFieldInfoPtr_beee = IL2CPP.GetIl2CppField(klass, "beee");
		NativeFieldInfoPtr_beef = IL2CPP.GetIl2CppField(klass, "beef");
		NativeFieldInfoPtr_beeg = IL2CPP.GetIl2CppField(klass, "beeg");
		NativeFieldInfoPtr_beeh = IL2CPP.GetIl2CppField(klass, "beeh");
		NativeFieldInfoPtr_beei = IL2CPP.GetIl2CppField(klass, "beei");
		NativeFieldInfoPtr_beej = IL2CPP.GetIl2CppField(klass, "beej");
		NativeFieldInfoPtr_beek = IL2CPP.GetIl2CppField(klass, "beek");
		NativeFieldInfoPtr_beel = IL2CPP.GetIl2CppField(klass, "beel");
		NativeFieldInfoPtr_beem = IL2CPP.GetIl2CppField(klass, "beem");
		NativeFieldInfoPtr_been = IL2CPP.GetIl2CppField(klass, "been");
		NativeFieldInfoPtr_beeo = IL2CPP.GetIl2CppField(klass, "beeo");
		NativeFieldInfoPtr_beep = IL2CPP.GetIl2CppField(klass, "beep");
		NativeFieldInfoPtr_beeq = IL2CPP.GetIl2CppField(klass, "beeq");
		NativeFieldInfoPtr_beer = IL2CPP.GetIl2CppField(klass, "beer");
		NativeFieldInfoPtr_bees = IL2CPP.GetIl2CppField(klass, "bees");
		NativeFieldInfoPtr_beet = IL2CPP.GetIl2CppField(klass, "beet");
		NativeFieldInfoPtr_beeu = IL2CPP.GetIl2CppField(klass, "beeu");
		NativeFieldInfoPtr_beev = IL2CPP.GetIl2CppField(klass, "beev");
		NativeFieldInfoPtr_beew = IL2CPP.GetIl2CppField(klass, "beew");
		NativeFieldInfoPtr_beex = IL2CPP.GetIl2CppField(klass, "beex");
		NativeFieldInfoPtr_beey = IL2CPP.GetIl2CppField(klass, "beey");
		NativeFieldInfoPtr_beez = IL2CPP.GetIl2CppField(klass, "beez");
		NativeFieldInfoPtr_befa = IL2CPP.GetIl2CppField(klass, "befa");
		NativeFieldInfoPtr_befb = IL2CPP.GetIl2CppField(klass, "befb");
		NativeFieldInfoPtr_befc = IL2CPP.GetIl2CppField(klass, "befc");
		NativeFieldInfoPtr_befd = IL2CPP.GetIl2CppField(klass, "befd");
		NativeFieldInfoPtr_befe = IL2CPP.GetIl2CppField(klass, "befe");
		NativeFieldInfoPtr_beff = IL2CPP.GetIl2CppField(klass, "beff");
		NativeFieldInfoPtr_befg = IL2CPP.GetIl2CppField(klass, "befg");
		NativeFieldInfoPtr_befh = IL2CPP.GetIl2CppField(klass, "befh");
		NativeFieldInfoPtr_befi = IL2CPP.GetIl2CppField(klass, "befi");
		NativeFieldInfoPtr_befj = IL2CPP.GetIl2CppField(klass, "befj");
		NativeFieldInfoPtr_befk = IL2CPP.GetIl2CppField(klass, "befk");
		NativeFieldInfoPtr_befl = IL2CPP.GetIl2CppField(klass, "befl");
		NativeFieldInfoPtr_befm = IL2CPP.GetIl2CppField(klass, "befm");
		NativeFieldInfoPtr_befn = IL2CPP.GetIl2CppField(klass, "befn");
		NativeFieldInfoPtr_befo = IL2CPP.GetIl2CppField(klass, "befo");
		NativeFieldInfoPtr_befp = IL2CPP.GetIl2CppField(klass, "befp");
		NativeFieldInfoPtr_befq = IL2CPP.GetIl2CppField(klass, "befq");
		NativeFieldInfoPtr_befr = IL2CPP.GetIl2CppField(klass, "befr");
		NativeMethodInfoPtr_nkm_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "nkm", "System.Boolean");
		NativeMethodInfoPtr_nkn_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "nkn", "System.Boolean");
		NativeMethodInfoPtr_nky_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "nky", "System.Void", "Il2CppSystem.Action");
		NativeMethodInfoPtr_nlb_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "nlb", "System.Void", "System.String");
		NativeMethodInfoPtr_nle_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nle", "System.Void");
		NativeMethodInfoPtr_nln_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nln", "System.Void");
		NativeMethodInfoPtr_nlo_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nlo", "System.Void");
		NativeMethodInfoPtr_nlp_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nlp", "System.Void");
		NativeMethodInfoPtr_nmd_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nmd", "System.Void");
		NativeMethodInfoPtr_nmr_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nmr", "System.Void");
		NativeMethodInfoPtr_nmv_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nmv", "System.Void");
		NativeMethodInfoPtr_nmw_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nmw", "System.Void");
		NativeMethodInfoPtr_nmx_Public_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "nmx", "System.Int32");
		NativeMethodInfoPtr_nne_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nne", "System.Void");
		NativeMethodInfoPtr_nnx_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nnx", "System.Void");
		NativeMethodInfoPtr_nnz_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "nnz", "System.Void");
		NativeMethodInfoPtr_noc_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "noc", "System.Void");
	}
}
