using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public partial class HotelData : Il2CppSystem.Object
{





	private static readonly IntPtr NativeFieldInfoPtr_ydk;

	private static readonly IntPtr NativeFieldInfoPtr_ydl;

	private static readonly IntPtr NativeFieldInfoPtr_ydm;

	private static readonly IntPtr NativeFieldInfoPtr_ydn;

	private static readonly IntPtr NativeFieldInfoPtr_ydo;

	private static readonly IntPtr NativeFieldInfoPtr_ydp;

	private static readonly IntPtr NativeFieldInfoPtr_ydq;

	private static readonly IntPtr NativeFieldInfoPtr_ydr;

	private static readonly IntPtr NativeFieldInfoPtr_yds;

	private static readonly IntPtr NativeFieldInfoPtr_ydt;

	private static readonly IntPtr NativeFieldInfoPtr_ydu;

	private static readonly IntPtr NativeFieldInfoPtr_ydv;

	private static readonly IntPtr NativeFieldInfoPtr_ydw;

	private static readonly IntPtr NativeFieldInfoPtr_ydx;

	private static readonly IntPtr NativeFieldInfoPtr_ydy;

	private static readonly IntPtr NativeFieldInfoPtr_ydz;

	private static readonly IntPtr NativeFieldInfoPtr_yea;

	private static readonly IntPtr NativeFieldInfoPtr_yeb;

	private static readonly IntPtr NativeFieldInfoPtr_yec;

	private static readonly IntPtr NativeFieldInfoPtr_yed;

	private static readonly IntPtr NativeFieldInfoPtr_yee;

	private static readonly IntPtr NativeFieldInfoPtr_yef;

	private static readonly IntPtr NativeFieldInfoPtr_yeg;

	private static readonly IntPtr NativeFieldInfoPtr_yeh;

	private static readonly IntPtr NativeFieldInfoPtr_yei;

	private static readonly IntPtr NativeFieldInfoPtr_yej;

	private static readonly IntPtr NativeFieldInfoPtr_yek;

	private static readonly IntPtr NativeFieldInfoPtr_yel;

	private static readonly IntPtr NativeFieldInfoPtr_yem;

	private static readonly IntPtr NativeFieldInfoPtr_yen;

	private static readonly IntPtr NativeFieldInfoPtr_yeo;

	private static readonly IntPtr NativeFieldInfoPtr_yep;

	private static readonly IntPtr NativeFieldInfoPtr_yeq;

	private static readonly IntPtr NativeFieldInfoPtr_yer;

	private static readonly IntPtr NativeFieldInfoPtr_yes;

	private static readonly IntPtr NativeFieldInfoPtr_yet;

	private static readonly IntPtr NativeFieldInfoPtr_yeu;

	private static readonly IntPtr NativeFieldInfoPtr_yev;

	private static readonly IntPtr NativeFieldInfoPtr_yew;

	private static readonly IntPtr NativeFieldInfoPtr_yex;

	private static readonly IntPtr NativeFieldInfoPtr_yey;

	private static readonly IntPtr NativeFieldInfoPtr_yez;

	private static readonly IntPtr NativeFieldInfoPtr_yfa;

	private static readonly IntPtr NativeFieldInfoPtr_yfb;

	private static readonly IntPtr NativeFieldInfoPtr_yfc;

	private static readonly IntPtr NativeFieldInfoPtr_yfd;

	private static readonly IntPtr NativeFieldInfoPtr_yfe;

	private static readonly IntPtr NativeFieldInfoPtr_yff;

	private static readonly IntPtr NativeFieldInfoPtr_yfg;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep01_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep02_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep03_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep04_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep05_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep06_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep07_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep08_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep09_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep12_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep13_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep14_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep15_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep16_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep17_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep18_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep19_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep20_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep21_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep22_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep23_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep24_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep25_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep26_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep27_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStep28_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeStepWithArgument_Private_Void_bes_0;

	private static readonly IntPtr NativeMethodInfoPtr_hrh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_hri_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_hrj_Private_Void_0;

	public sealed partial class AuctionData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_yct;

		private static readonly IntPtr NativeFieldInfoPtr_ycu;

		private static readonly IntPtr NativeFieldInfoPtr_ycv;

		private static readonly IntPtr NativeFieldInfoPtr_ycw;

		private static readonly IntPtr NativeFieldInfoPtr_ycx;

		static AuctionData()
		{
			Il2CppClassPointerStore<AuctionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "AuctionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionData>.NativeClassPtr);
			NativeFieldInfoPtr_yct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "yct");
			NativeFieldInfoPtr_ycu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "ycu");
			NativeFieldInfoPtr_ycv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "ycv");
			NativeFieldInfoPtr_ycw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "ycw");
			NativeFieldInfoPtr_ycx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionData>.NativeClassPtr, "ycx");
		}

		public AuctionData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static HotelData()
	{
		Il2CppClassPointerStore<HotelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "qv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelData>.NativeClassPtr);
		NativeFieldInfoPtr_ydk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydk");
		NativeFieldInfoPtr_ydl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydl");
		NativeFieldInfoPtr_ydm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydm");
		NativeFieldInfoPtr_ydn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydn");
		NativeFieldInfoPtr_ydo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydo");
		NativeFieldInfoPtr_ydp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydp");
		NativeFieldInfoPtr_ydq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydq");
		NativeFieldInfoPtr_ydr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydr");
		NativeFieldInfoPtr_yds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yds");
		NativeFieldInfoPtr_ydt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydt");
		NativeFieldInfoPtr_ydu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydu");
		NativeFieldInfoPtr_ydv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydv");
		NativeFieldInfoPtr_ydw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydw");
		NativeFieldInfoPtr_ydx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydx");
		NativeFieldInfoPtr_ydy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydy");
		NativeFieldInfoPtr_ydz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "ydz");
		NativeFieldInfoPtr_yea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yea");
		NativeFieldInfoPtr_yeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yeb");
		NativeFieldInfoPtr_yec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yec");
		NativeFieldInfoPtr_yed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yed");
		NativeFieldInfoPtr_yee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yee");
		NativeFieldInfoPtr_yef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yef");
		NativeFieldInfoPtr_yeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yeg");
		NativeFieldInfoPtr_yeh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yeh");
		NativeFieldInfoPtr_yei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yei");
		NativeFieldInfoPtr_yej = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yej");
		NativeFieldInfoPtr_yek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yek");
		NativeFieldInfoPtr_yel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yel");
		NativeFieldInfoPtr_yem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yem");
		NativeFieldInfoPtr_yen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yen");
		NativeFieldInfoPtr_yeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yeo");
		NativeFieldInfoPtr_yep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yep");
		NativeFieldInfoPtr_yeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yeq");
		NativeFieldInfoPtr_yer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yer");
		NativeFieldInfoPtr_yes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yes");
		NativeFieldInfoPtr_yet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yet");
		NativeFieldInfoPtr_yeu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yeu");
		NativeFieldInfoPtr_yev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yev");
		NativeFieldInfoPtr_yew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yew");
		NativeFieldInfoPtr_yex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yex");
		NativeFieldInfoPtr_yey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yey");
		NativeFieldInfoPtr_yez = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yez");
		NativeFieldInfoPtr_yfa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yfa");
		NativeFieldInfoPtr_yfb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yfb");
		NativeFieldInfoPtr_yfc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yfc");
		NativeFieldInfoPtr_yfd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yfd");
		NativeFieldInfoPtr_yfe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yfe");
		NativeFieldInfoPtr_yff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yff");
		NativeFieldInfoPtr_yfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "yfg");
		NativeMethodInfoPtr_InvokeNativeStep01_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep01", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep02_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep02", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep03_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep03", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep04_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep04", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep05_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep05", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep06_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep06", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep07_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep07", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep08_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep08", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep09_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep09", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep10_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep10", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep11_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep11", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep12_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep12", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep13_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep13", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep14_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep14", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep15_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep15", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep16_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep16", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep17_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep17", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep18_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep18", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep19_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep19", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep20_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep20", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep21_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep21", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep22_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep22", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep23_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep23", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep24_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep24", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep25_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep25", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep26_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep26", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep27_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep27", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStep28_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStep28", "System.Void");
		NativeMethodInfoPtr_InvokeNativeStepWithArgument_Private_Void_bes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "InvokeNativeStepWithArgument", "System.Void", "Foundation.UI.bes");
		NativeMethodInfoPtr_hrh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "hrh", "System.Void");
		NativeMethodInfoPtr_hri_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "hri", "System.Void");
		NativeMethodInfoPtr_hrj_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotelData>.NativeClassPtr, false, "hrj", "System.Void");
	}
}
