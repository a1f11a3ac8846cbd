/*
 * Lets managed code hold a native DSP handle and reach the matching class in the IL2CPP runtime
 * through descriptors it resolves once. The static constructor first looks up the native class by
 * assembly file, namespace and class name. It stores that pointer in the process-wide
 * Il2CppClassPointerStore slot for DSP and asks the runtime to initialize the class. Only then
 * does it resolve the handle field by name and each method by metadata token into private static
 * readonly fields. Every lookup after the first reads that stored class pointer, so that first
 * step cannot be moved later. Most method descriptors come in pairs: a public entry and an
 * FMOD5_DSP_ static entry whose parameter list starts with an IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFMOD;

/// <summary>
/// Explicit layout puts the only instance field at offset zero, so a DSP value is exactly one
/// pointer wide and its bits are the handle itself. Adding any instance field would change that
/// size and the value's layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSP
{
	// Fields
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// Descriptor of the native class's field called handle. The static constructor looks it up by
	/// name, not by token. It is one value for the whole type and is distinct from the per-instance
	/// handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Descriptors for the public entries, one field per overload. Each field name spells out the
	/// method name, visibility, return type and parameter types, so overloads get separate fields.
	/// Because the fields are static readonly, only the static constructor can assign them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
	private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;
	/// <summary>
	/// The two addInput fields differ only in their parameter lists: the second adds a by-reference
	/// DSPConnection and a DSPCONNECTION_TYPE to the DSP argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_addInput_Public_RESULT_DSP_0;
	private static readonly IntPtr NativeMethodInfoPtr_addInput_Public_RESULT_DSP_byref_DSPConnection_DSPCONNECTION_TYPE_0;
	private static readonly IntPtr NativeMethodInfoPtr_disconnectFrom_Public_RESULT_DSP_DSPConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_disconnectAll_Public_RESULT_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getNumInputs_Public_RESULT_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getNumOutputs_Public_RESULT_byref_Int32_0;
	/// <summary>
	/// getInput and getOutput take an Int32 index and return a DSP and a DSPConnection by
	/// reference. Their FMOD5_DSP_ counterparts further down list those two outputs as by-reference
	/// IntPtr values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_setBypass_Public_RESULT_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getBypass_Public_RESULT_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_setWetDryMix_Public_RESULT_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_getWetDryMix_Public_RESULT_byref_Single_byref_Single_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_setChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_getChannelFormat_Public_RESULT_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_getOutputChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_reset_Public_RESULT_0;
	private static readonly IntPtr NativeMethodInfoPtr_setParameterFloat_Public_RESULT_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_setParameterInt_Public_RESULT_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_setParameterBool_Public_RESULT_Int32_Boolean_0;
	/// <summary>
	/// setParameterData takes an Il2CppStructArray of bytes here. Its FMOD5_DSP_ counterpart lists
	/// an IntPtr and a UInt32 in that position instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setParameterData_Public_RESULT_Int32_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_getParameterFloat_Public_RESULT_Int32_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_getParameterInt_Public_RESULT_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getParameterBool_Public_RESULT_Int32_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getParameterData_Public_RESULT_Int32_byref_IntPtr_byref_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getNumParameters_Public_RESULT_byref_Int32_0;
	/// <summary>
	/// The public getParameterInfo returns a DSP_PARAMETER_DESC by reference. The static
	/// FMOD5_DSP_GetParameterInfo entry returns a by-reference IntPtr instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getParameterInfo_Public_RESULT_Int32_byref_DSP_PARAMETER_DESC_0;
	private static readonly IntPtr NativeMethodInfoPtr_getDataParameterIndex_Public_RESULT_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_showConfigDialog_Public_RESULT_IntPtr_Boolean_0;
	/// <summary>
	/// getInfo has two public overloads: the first also returns a String by reference ahead of the
	/// UInt32 and three Int32 outputs, and the second omits it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getInfo_Public_RESULT_byref_String_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getInfo_Public_RESULT_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSP_TYPE_0;
	private static readonly IntPtr NativeMethodInfoPtr_getIdle_Public_RESULT_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_setMeteringEnabled_Public_RESULT_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getMeteringEnabled_Public_RESULT_byref_Boolean_byref_Boolean_0;
	/// <summary>
	/// The three getMeteringInfo overloads differ only in which of the two positions is an IntPtr
	/// and which is a by-reference DSP_METERING_INFO. That makes the full parameter list in each
	/// name the only thing telling them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_IntPtr_byref_DSP_METERING_INFO_0;
	private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0;
	private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
	/// <summary>
	/// Descriptors for the FMOD5_DSP_ static entries. Every one of these names begins its parameter
	/// list with an IntPtr ahead of the arguments of the public counterpart. For example, release
	/// has no parameters while FMOD5_DSP_Release takes a single IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_Release_Private_Static_RESULT_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_DSPCONNECTION_TYPE_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_byref_IntPtr_DSPCONNECTION_TYPE_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_DisconnectFrom_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_DisconnectAll_Private_Static_RESULT_IntPtr_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumInputs_Private_Static_RESULT_IntPtr_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumOutputs_Private_Static_RESULT_IntPtr_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetInput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetOutput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetBypass_Private_Static_RESULT_IntPtr_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetBypass_Private_Static_RESULT_IntPtr_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetWetDryMix_Private_Static_RESULT_IntPtr_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetWetDryMix_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetChannelFormat_Private_Static_RESULT_IntPtr_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetOutputChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_Reset_Private_Static_RESULT_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterFloat_Private_Static_RESULT_IntPtr_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterInt_Private_Static_RESULT_IntPtr_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterBool_Private_Static_RESULT_IntPtr_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterData_Private_Static_RESULT_IntPtr_Int32_IntPtr_UInt32_0;
	/// <summary>
	/// The four FMOD5_DSP_GetParameter entries carry two extra trailing parameters, an IntPtr and
	/// an Int32, that the public getParameter names lack.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterFloat_Private_Static_RESULT_IntPtr_Int32_byref_Single_IntPtr_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterInt_Private_Static_RESULT_IntPtr_Int32_byref_Int32_IntPtr_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterBool_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_IntPtr_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterData_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_UInt32_IntPtr_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumParameters_Private_Static_RESULT_IntPtr_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterInfo_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetDataParameterIndex_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_ShowConfigDialog_Private_Static_RESULT_IntPtr_IntPtr_Boolean_0;
	/// <summary>
	/// There is one FMOD5_DSP_GetInfo entry against two public getInfo overloads. That is why the
	/// static block declares one field fewer than the public block, 43 against 44.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetInfo_Private_Static_RESULT_IntPtr_IntPtr_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetType_Private_Static_RESULT_IntPtr_byref_DSP_TYPE_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetIdle_Private_Static_RESULT_IntPtr_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
	/// <summary>
	/// The six entries from here through GetCPUUsage carry Public rather than Private in the
	/// visibility segment of their names, unlike the FMOD5_DSP_ entries before them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetMeteringEnabled_Public_Static_RESULT_IntPtr_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringEnabled_Public_Static_RESULT_IntPtr_byref_Boolean_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_IntPtr_byref_DSP_METERING_INFO_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0;
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetCPUUsage_Public_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
	/// <summary>
	/// hasHandle and clearHandle are the only entries without an FMOD5_DSP_ partner. They are also
	/// the only ones returning Boolean and Void rather than RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	// Constructors
	static DSP()
	{
		// Everything after this line reads the class pointer, so it has to be stored first. The
		// store is generic per type, so any code reading Il2CppClassPointerStore<DSP> sees the
		// same value once this runs.
		Il2CppClassPointerStore<DSP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP");
		// Initializes the native class inside the runtime before any field or method is looked up.
		// Its own static state is then prepared before anything is invoked through these
		// descriptors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP>.NativeClassPtr);
		// Found by the literal name "handle", so the field lookup depends on the native field
		// keeping that exact name.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP>.NativeClassPtr, "handle");
		// Copies the class pointer into a local once so the long run of token lookups below reads
		// a local rather than the generic static each time.
		IntPtr classPtr = Il2CppClassPointerStore<DSP>.NativeClassPtr;
		// Methods are resolved by token, not by name. The tokens rise by one on each line, in the
		// same order as the field declarations, from 100664095 here to 100664183 at the end. As a
		// worked case, reset sits 19 lines below and takes 100664095 + 19 = 100664114. Inserting,
		// dropping or reordering a line therefore shifts the pairing of every line after it.
		NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
		NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
		// The token alone decides which addInput overload each field refers to. Swapping these two
		// numbers would make each field describe the other overload.
		NativeMethodInfoPtr_addInput_Public_RESULT_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
		NativeMethodInfoPtr_addInput_Public_RESULT_DSP_byref_DSPConnection_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
		NativeMethodInfoPtr_disconnectFrom_Public_RESULT_DSP_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
		NativeMethodInfoPtr_disconnectAll_Public_RESULT_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
		NativeMethodInfoPtr_getNumInputs_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
		NativeMethodInfoPtr_getNumOutputs_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
		NativeMethodInfoPtr_getInput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
		NativeMethodInfoPtr_getOutput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
		NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
		NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
		NativeMethodInfoPtr_setBypass_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
		NativeMethodInfoPtr_getBypass_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
		NativeMethodInfoPtr_setWetDryMix_Public_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
		NativeMethodInfoPtr_getWetDryMix_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
		NativeMethodInfoPtr_setChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
		NativeMethodInfoPtr_getChannelFormat_Public_RESULT_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
		NativeMethodInfoPtr_getOutputChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
		NativeMethodInfoPtr_reset_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
		NativeMethodInfoPtr_setParameterFloat_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
		NativeMethodInfoPtr_setParameterInt_Public_RESULT_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
		NativeMethodInfoPtr_setParameterBool_Public_RESULT_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
		// setParameterData is paired with 100664118, directly after setParameterBool, keeping the
		// same one-step sequence as the field declarations.
		NativeMethodInfoPtr_setParameterData_Public_RESULT_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
		NativeMethodInfoPtr_getParameterFloat_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
		NativeMethodInfoPtr_getParameterInt_Public_RESULT_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
		NativeMethodInfoPtr_getParameterBool_Public_RESULT_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
		NativeMethodInfoPtr_getParameterData_Public_RESULT_Int32_byref_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
		NativeMethodInfoPtr_getNumParameters_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
		NativeMethodInfoPtr_getParameterInfo_Public_RESULT_Int32_byref_DSP_PARAMETER_DESC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
		NativeMethodInfoPtr_getDataParameterIndex_Public_RESULT_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
		NativeMethodInfoPtr_showConfigDialog_Public_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
		// The two getInfo overloads take adjacent tokens, 100664127 then 100664128, in the order
		// their fields are declared.
		NativeMethodInfoPtr_getInfo_Public_RESULT_byref_String_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
		NativeMethodInfoPtr_getInfo_Public_RESULT_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
		NativeMethodInfoPtr_getType_Public_RESULT_byref_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
		NativeMethodInfoPtr_getIdle_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
		NativeMethodInfoPtr_setMeteringEnabled_Public_RESULT_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
		NativeMethodInfoPtr_getMeteringEnabled_Public_RESULT_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
		// The three getMeteringInfo overloads take 100664135, 100664136 and 100664137 in
		// declaration order. A mix-up here would pair a field with the wrong parameter
		// arrangement.
		NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_IntPtr_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
		NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
		NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
		// getCPUUsage closes the public block at 100664138. The public block covers 44 consecutive
		// tokens, from 100664095 through 100664138.
		NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
		// The static block starts at 100664139, directly after the public block, and runs 43
		// tokens to 100664181. Its first token is therefore the public block's first plus 44.
		NativeMethodInfoPtr_FMOD5_DSP_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
		NativeMethodInfoPtr_FMOD5_DSP_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
		NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
		NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_byref_IntPtr_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
		NativeMethodInfoPtr_FMOD5_DSP_DisconnectFrom_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
		NativeMethodInfoPtr_FMOD5_DSP_DisconnectAll_Private_Static_RESULT_IntPtr_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
		NativeMethodInfoPtr_FMOD5_DSP_GetNumInputs_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
		NativeMethodInfoPtr_FMOD5_DSP_GetNumOutputs_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
		NativeMethodInfoPtr_FMOD5_DSP_GetInput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
		NativeMethodInfoPtr_FMOD5_DSP_GetOutput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
		NativeMethodInfoPtr_FMOD5_DSP_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
		NativeMethodInfoPtr_FMOD5_DSP_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
		NativeMethodInfoPtr_FMOD5_DSP_SetBypass_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
		NativeMethodInfoPtr_FMOD5_DSP_GetBypass_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
		NativeMethodInfoPtr_FMOD5_DSP_SetWetDryMix_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
		NativeMethodInfoPtr_FMOD5_DSP_GetWetDryMix_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
		NativeMethodInfoPtr_FMOD5_DSP_SetChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
		NativeMethodInfoPtr_FMOD5_DSP_GetChannelFormat_Private_Static_RESULT_IntPtr_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
		NativeMethodInfoPtr_FMOD5_DSP_GetOutputChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
		NativeMethodInfoPtr_FMOD5_DSP_Reset_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterFloat_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterInt_Private_Static_RESULT_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterBool_Private_Static_RESULT_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
		// The static SetParameterData entry, listing an IntPtr and a UInt32, follows
		// SetParameterBool at 100664162. It mirrors the public setParameterData position 44 tokens
		// earlier, at 100664118.
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterData_Private_Static_RESULT_IntPtr_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterFloat_Private_Static_RESULT_IntPtr_Int32_byref_Single_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterInt_Private_Static_RESULT_IntPtr_Int32_byref_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterBool_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterData_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
		NativeMethodInfoPtr_FMOD5_DSP_GetNumParameters_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterInfo_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
		NativeMethodInfoPtr_FMOD5_DSP_GetDataParameterIndex_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
		NativeMethodInfoPtr_FMOD5_DSP_ShowConfigDialog_Private_Static_RESULT_IntPtr_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
		// The single static GetInfo entry takes 100664171. After it, the static tokens sit 45
		// above their public counterparts instead of 44, because the public side had one more
		// getInfo overload. For example, GetType is 100664172 against getType at 100664129.
		NativeMethodInfoPtr_FMOD5_DSP_GetInfo_Private_Static_RESULT_IntPtr_IntPtr_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
		NativeMethodInfoPtr_FMOD5_DSP_GetType_Private_Static_RESULT_IntPtr_byref_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
		NativeMethodInfoPtr_FMOD5_DSP_GetIdle_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
		NativeMethodInfoPtr_FMOD5_DSP_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
		NativeMethodInfoPtr_FMOD5_DSP_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
		// The Public-named static entries for metering and CPU usage continue the same sequence,
		// from 100664176 to 100664181.
		NativeMethodInfoPtr_FMOD5_DSP_SetMeteringEnabled_Public_Static_RESULT_IntPtr_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringEnabled_Public_Static_RESULT_IntPtr_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_IntPtr_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
		NativeMethodInfoPtr_FMOD5_DSP_GetCPUUsage_Public_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
		// hasHandle and clearHandle take the last two tokens, 100664182 and 100664183, after the
		// static block ends.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
	}
}
