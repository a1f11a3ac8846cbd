/*
 * Binds a managed value type to the native IL2CPP class CommandReplay in the FMOD.Studio namespace
 * of Assembly-CSharp-firstpass.dll. The struct carries one pointer-sized handle. Its static
 * constructor resolves the native class once and runs that class's initializer. It then fills one
 * static pointer per native method from a metadata token, plus one pointer for the handle field
 * found by name. These static pointers are shared by every CommandReplay value and hold
 * IntPtr.Zero until the static constructor has run. The class must be resolved before any lookup,
 * because every lookup reads it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFMOD.Studio;

/// <summary>
/// Explicit layout puts handle, the only instance field, at offset 0, so a CommandReplay is exactly
/// one IntPtr wide and a value of it is just the native handle it wraps; default(CommandReplay)
/// holds IntPtr.Zero.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CommandReplay
{
	/// <summary>
	/// Native field info for handle, found by name in the static constructor rather than by token;
	/// like every static pointer here it reads as IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Native method info pointers, one per field from here down, each filled in the static
	/// constructor from its own metadata token; the field name plays no part in choosing the
	/// method, only the token does, so a field and its token must always be changed together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ots_Public_bqp_byref_System_0;

	private static readonly IntPtr NativeMethodInfoPtr_ott_Public_bqp_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_otu_Public_bqp_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_otv_Public_bqp_Int32_byref_COMMAND_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_otw_Public_bqp_Int32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_otx_Public_bqp_Single_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_oty_Public_bqp_String_0;

	/// <summary>
	/// start and FMOD_Studio_CommandReplay_Start are separate fields resolved from separate tokens,
	/// so either can be changed without touching the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_start_Public_bqp_0;

	private static readonly IntPtr NativeMethodInfoPtr_otz_Public_bqp_0;

	private static readonly IntPtr NativeMethodInfoPtr_oua_Public_bqp_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_oub_Public_bqp_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ouc_Public_bqp_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_oud_Public_bqp_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_oue_Public_bqp_byref_buc_0;

	private static readonly IntPtr NativeMethodInfoPtr_ouf_Public_bqp_byref_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_oug_Public_bqp_0;

	/// <summary>
	/// The callback-related entries here and their FMOD_Studio_CommandReplay_* counterparts further
	/// down are plain IntPtr method infos; this struct stores no delegate or callback object of its
	/// own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ouh_Public_bqp_COMMANDREPLAY_FRAME_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_oui_Public_bqp_COMMANDREPLAY_LOAD_BANK_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_ouj_Public_bqp_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_ouk_Public_bqp_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_oul_Public_bqp_IntPtr_0;

	/// <summary>
	/// The FMOD_Studio_CommandReplay_* pointers from here through SetUserData are resolved the same
	/// way, from tokens that carry on directly after those of the fields above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_IsValid_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetSystem_Private_Static_bqp_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetLength_Private_Static_bqp_IntPtr_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandCount_Private_Static_bqp_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandInfo_Private_Static_bqp_IntPtr_Int32_byref_COMMAND_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandString_Private_Static_bqp_IntPtr_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandAtTime_Private_Static_bqp_IntPtr_Single_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetBankPath_Private_Static_bqp_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Start_Private_Static_bqp_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Stop_Private_Static_bqp_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToTime_Private_Static_bqp_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToCommand_Private_Static_bqp_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPaused_Private_Static_bqp_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetPaused_Private_Static_bqp_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPlaybackState_Private_Static_bqp_IntPtr_byref_buc_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCurrentCommand_Private_Static_bqp_IntPtr_byref_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Release_Private_Static_bqp_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetFrameCallback_Private_Static_bqp_IntPtr_COMMANDREPLAY_FRAME_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetLoadBankCallback_Private_Static_bqp_IntPtr_COMMANDREPLAY_LOAD_BANK_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetCreateInstanceCallback_Private_Static_bqp_IntPtr_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetUserData_Private_Static_bqp_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetUserData_Private_Static_bqp_IntPtr_IntPtr_0;

	/// <summary>
	/// The last three method pointers, resolved from the final three tokens in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_oum_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_oun_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ouo_Public_Boolean_0;

	/// <summary>
	/// The native handle itself; because it is the only instance field, copying a CommandReplay
	/// copies just this pointer value, not anything it points to.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// Runs once, before the first access to any static member of the struct; creating
	/// default(CommandReplay) or reading handle does not trigger it, so the static pointers stay
	/// zero until some static member is touched.
	/// </summary>
	static CommandReplay()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it in
		// the per-type Il2CppClassPointerStore slot; every lookup below reads this slot, so this
		// step has to come first.
		Il2CppClassPointerStore<CommandReplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "CommandReplay");
		// Runs the native class's static initialization before any member info is fetched, so the
		// native side is set up by the time these pointers are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr);
		// Found by the string "handle", so it depends on the native field keeping that name,
		// independently of the managed field declared in this struct.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, "handle");
		// Tokens rise by one per line from here to the end of the constructor, 100664783 up to
		// 100664828; each line pairs one token with one field, so reordering whole lines changes
		// nothing, but swapping two tokens swaps which native method each field points to.
		NativeMethodInfoPtr_ots_Public_bqp_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_ott_Public_bqp_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_otu_Public_bqp_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_otv_Public_bqp_Int32_byref_COMMAND_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_otw_Public_bqp_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_otx_Public_bqp_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_oty_Public_bqp_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_start_Public_bqp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_otz_Public_bqp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_oua_Public_bqp_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_oub_Public_bqp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_ouc_Public_bqp_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_oud_Public_bqp_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_oue_Public_bqp_byref_buc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_ouf_Public_bqp_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_oug_Public_bqp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_ouh_Public_bqp_COMMANDREPLAY_FRAME_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_oui_Public_bqp_COMMANDREPLAY_LOAD_BANK_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_ouj_Public_bqp_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_ouk_Public_bqp_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_oul_Public_bqp_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664803);
		// The FMOD_Studio_CommandReplay_* lookups start here and continue the same token sequence
		// with no gap: 100664803 above, 100664804 here.
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetSystem_Private_Static_bqp_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetLength_Private_Static_bqp_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664806);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandCount_Private_Static_bqp_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664807);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandInfo_Private_Static_bqp_IntPtr_Int32_byref_COMMAND_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandString_Private_Static_bqp_IntPtr_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandAtTime_Private_Static_bqp_IntPtr_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetBankPath_Private_Static_bqp_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Start_Private_Static_bqp_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Stop_Private_Static_bqp_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToTime_Private_Static_bqp_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToCommand_Private_Static_bqp_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPaused_Private_Static_bqp_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetPaused_Private_Static_bqp_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPlaybackState_Private_Static_bqp_IntPtr_byref_buc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCurrentCommand_Private_Static_bqp_IntPtr_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Release_Private_Static_bqp_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetFrameCallback_Private_Static_bqp_IntPtr_COMMANDREPLAY_FRAME_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetLoadBankCallback_Private_Static_bqp_IntPtr_COMMANDREPLAY_LOAD_BANK_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetCreateInstanceCallback_Private_Static_bqp_IntPtr_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetUserData_Private_Static_bqp_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetUserData_Private_Static_bqp_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664825);
		// The remaining three lookups end the sequence at 100664828; the next token, 100664829, is
		// the one BankRefAttribute's static constructor uses for its constructor lookup.
		NativeMethodInfoPtr_oum_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664826);
		NativeMethodInfoPtr_oun_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664827);
		// Last assignment; static readonly fields can only be set here or in an initializer, so
		// any field above without a line in this constructor would stay IntPtr.Zero.
		NativeMethodInfoPtr_ouo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664828);
	}
}
