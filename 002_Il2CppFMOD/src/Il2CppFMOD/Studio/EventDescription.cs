/*
 * Gives managed code a value type that mirrors the native FMOD.Studio EventDescription struct of
 * the IL2CPP runtime, and binds it to that runtime's class metadata. The struct's only instance
 * data is the handle field at offset 0, so a value of this type is laid out exactly like a bare
 * native pointer. The static constructor resolves the native class once, runs its class
 * initializer, then looks up the native field info for handle and one method info per native
 * method. It stores each result in a private static readonly field. The class pointer has to be
 * resolved and initialized before any field or method lookup, because every lookup is made against
 * it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD.Studio
{
	/// <summary>
	/// Explicit layout makes every instance field carry its own FieldOffset, so the managed size
	/// and shape follow only what is declared here. Static fields take no space in an instance, so
	/// the many pointer fields below do not change the layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EventDescription
	{
		/// <summary>
		/// Runs once per AppDomain, before the first access to any static member or the first
		/// explicit constructor call. Creating a value with default(EventDescription) or a zeroed
		/// array does not trigger it in C#. Every statement depends on the class pointer from the
		/// first two lines, so the order below must be kept. If a lookup is moved ahead of those
		/// lines, it would read a class pointer that has not been set yet.
		/// </summary>
		static EventDescription()
		{
			// Finds the native class by assembly file, namespace and class name. The result goes
			// into the generic store slot keyed by EventDescription, so interop code that asks
			// that store for this type's class gets this pointer. The three strings must match the
			// native metadata exactly.
			Il2CppClassPointerStore<EventDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "EventDescription");
			// Reads the pointer back into a local, so the initializer call and every lookup below
			// use one value and avoid touching the store again.
			IntPtr classPtr = Il2CppClassPointerStore<EventDescription>.NativeClassPtr;
			// Runs the native class's own static initialization before any of its members are
			// queried. This call needs the class pointer stored just above, which is why it comes
			// after that store.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is looked up by its name, "handle", unlike the methods below. It has to
			// name the same native field that the managed handle field mirrors at offset 0.
			EventDescription.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
			// Each method is found by its metadata token, not by name. A token only picks out the
			// intended method within the assembly build whose metadata it was read from. Each
			// token must stay paired with the field whose name describes that method's signature,
			// because a mismatch would bind a field to a different native method.
			EventDescription.NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
			EventDescription.NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
			EventDescription.NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
			EventDescription.NativeMethodInfoPtr_getParameterDescriptionByIndex_Public_RESULT_Int32_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
			EventDescription.NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
			EventDescription.NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
			EventDescription.NativeMethodInfoPtr_getUserPropertyCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
			EventDescription.NativeMethodInfoPtr_getUserPropertyByIndex_Public_RESULT_Int32_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
			EventDescription.NativeMethodInfoPtr_getUserProperty_Public_RESULT_String_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
			EventDescription.NativeMethodInfoPtr_getLength_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
			EventDescription.NativeMethodInfoPtr_getMinimumDistance_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
			EventDescription.NativeMethodInfoPtr_getMaximumDistance_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
			EventDescription.NativeMethodInfoPtr_getSoundSize_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
			EventDescription.NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
			EventDescription.NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
			EventDescription.NativeMethodInfoPtr_isStream_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
			EventDescription.NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
			EventDescription.NativeMethodInfoPtr_hasCue_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
			// Tokens keep increasing by one per lookup through this block, and each field below
			// takes the next token in declaration order. Reordering lines without moving their
			// tokens would change which native method a field points to.
			EventDescription.NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
			EventDescription.NativeMethodInfoPtr_getInstanceCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
			EventDescription.NativeMethodInfoPtr_getInstanceList_Public_RESULT_byref_Il2CppStructArray_1_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
			EventDescription.NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
			EventDescription.NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
			EventDescription.NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
			EventDescription.NativeMethodInfoPtr_releaseAllInstances_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
			EventDescription.NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
			EventDescription.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
			EventDescription.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
			// From here the lookups fill the fields whose names mark private static members with
			// an IntPtr first parameter. They come from the same class pointer and the same token
			// sequence as the public group above.
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByIndex_Private_Static_RESULT_IntPtr_Int32_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
			// Where the name-based public lookups take a String, the matching static fields here
			// list an Il2CppStructArray of Byte in that position. The two groups therefore have
			// different parameter shapes and must not be swapped when editing.
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyByIndex_Private_Static_RESULT_IntPtr_Int32_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserProperty_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetLength_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinimumDistance_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMaximumDistance_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSoundSize_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsStream_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_HasCue_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
			// This lookup's name lists an IntPtr array, an Int32 and a by-reference Int32, unlike
			// the public getInstanceList field, which lists only a by-reference EventInstance
			// array.
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_ReleaseAllInstances_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
			EventDescription.NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
			// The last three lookups resolve the parameterless members whose names end in Boolean
			// or Void. They finish the token run begun at getID.
			EventDescription.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
			EventDescription.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
			EventDescription.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
		}

		/// <summary>
		/// The only instance field, placed at offset 0, so the struct's size is the platform
		/// pointer size: 8 bytes on a 64-bit process, 4 on a 32-bit one. A default value holds
		/// IntPtr.Zero here.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// Native field info for handle, set by name in the static constructor. Being static
		/// readonly, it takes no space in an instance and can only be assigned by that constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Here begins the group of method info pointers filled from tokens in the static
		/// constructor, one field per lookup. Because they are readonly statics, none can be
		/// reassigned after that constructor finishes, and each holds whatever its lookup returned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByIndex_Public_RESULT_Int32_byref_PARAMETER_DESCRIPTION_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserPropertyCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserPropertyByIndex_Public_RESULT_Int32_byref_USER_PROPERTY_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserProperty_Public_RESULT_String_byref_USER_PROPERTY_0;

		private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMinimumDistance_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMaximumDistance_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSoundSize_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_isStream_Public_RESULT_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_hasCue_Public_RESULT_byref_Boolean_0;

		/// <summary>
		/// The name lists a by-reference EventInstance, while its static counterpart further down
		/// lists a by-reference IntPtr in that position.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_getInstanceCount_Public_RESULT_byref_Int32_0;

		/// <summary>
		/// Paired with the token lookup that uses the same name. The Il2CppStructArray in the name
		/// is the interop wrapper type for a native array of structs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getInstanceList_Public_RESULT_byref_Il2CppStructArray_1_EventInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_releaseAllInstances_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		/// <summary>
		/// First of the static group. Unlike the rest of that group, its name lists a Boolean
		/// result rather than RESULT, with a single IntPtr parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;

		/// <summary>
		/// Its name lists an IntPtr, an Int32 and a by-reference Int32 after the leading IntPtr.
		/// The public getPath field, by contrast, lists only a by-reference String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByIndex_Private_Static_RESULT_IntPtr_Int32_byref_PARAMETER_DESCRIPTION_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyByIndex_Private_Static_RESULT_IntPtr_Int32_byref_USER_PROPERTY_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserProperty_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_USER_PROPERTY_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetLength_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinimumDistance_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMaximumDistance_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSoundSize_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsStream_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_HasCue_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		/// <summary>
		/// The name lists an IntPtr array, an Int32 and a by-reference Int32 after the leading
		/// IntPtr, matching the lookup that fills it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_ReleaseAllInstances_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		/// <summary>
		/// These three trailing pointers belong to the public group by name. They were resolved
		/// last, after all the static ones, so their tokens follow those of the static group.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// Last field declared. Its lookup is also the last statement of the static constructor, so
		/// any field added here needs its own lookup added there as well, or it stays IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
	}
}
