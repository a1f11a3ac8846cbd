using System;
using Il2CppInterop.Runtime;

namespace GameUi;

/// <summary>
/// The native class of GamePanelView, its constructors, and the fields and methods its other parts read and call, found by name.
/// </summary>
public partial class GamePanelView
{
	private static readonly IntPtr NativeFieldInfoPtr_baum;

	private static readonly IntPtr NativeFieldInfoPtr_baun;

	private static readonly IntPtr NativeFieldInfoPtr_bauo;

	private static readonly IntPtr NativeFieldInfoPtr_baup;

	private static readonly IntPtr NativeFieldInfoPtr_bauq;

	private static readonly IntPtr NativeFieldInfoPtr_baur;

	private static readonly IntPtr NativeFieldInfoPtr_baus;

	private static readonly IntPtr NativeFieldInfoPtr_baut;

	private static readonly IntPtr NativeFieldInfoPtr_bauu;

	private static readonly IntPtr NativeFieldInfoPtr_bauv;

	private static readonly IntPtr NativeFieldInfoPtr_bauw;

	private static readonly IntPtr NativeFieldInfoPtr_baux;

	private static readonly IntPtr NativeFieldInfoPtr_bauy;

	private static readonly IntPtr NativeFieldInfoPtr_bauz;

	private static readonly IntPtr NativeFieldInfoPtr_bava;

	private static readonly IntPtr NativeFieldInfoPtr_bavb;

	private static readonly IntPtr NativeFieldInfoPtr_bavc;

	private static readonly IntPtr NativeFieldInfoPtr_bavd;

	private static readonly IntPtr NativeFieldInfoPtr_bave;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GamePanelView()
	{
		Il2CppClassPointerStore<GamePanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "GamePanelView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_baum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baum");
		NativeFieldInfoPtr_baun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baun");
		NativeFieldInfoPtr_bauo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauo");
		NativeFieldInfoPtr_baup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baup");
		NativeFieldInfoPtr_bauq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauq");
		NativeFieldInfoPtr_baur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baur");
		NativeFieldInfoPtr_baus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baus");
		NativeFieldInfoPtr_baut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baut");
		NativeFieldInfoPtr_bauu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauu");
		NativeFieldInfoPtr_bauv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauv");
		NativeFieldInfoPtr_bauw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauw");
		NativeFieldInfoPtr_baux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "baux");
		NativeFieldInfoPtr_bauy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauy");
		NativeFieldInfoPtr_bauz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bauz");
		NativeFieldInfoPtr_bava = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bava");
		NativeFieldInfoPtr_bavb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bavb");
		NativeFieldInfoPtr_bavc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bavc");
		NativeFieldInfoPtr_bavd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bavd");
		NativeFieldInfoPtr_bave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bave");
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
