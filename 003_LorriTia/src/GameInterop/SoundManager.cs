using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameInterop
{
	public class SoundManager : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19771, XrefRangeEnd = 19780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadBank(string a)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_LoadBank_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 19803, RefRangeEnd = 19834, XrefRangeStart = 19780, XrefRangeEnd = 19803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsInitialized()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static string MasterBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MasterBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_MasterBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MasterStringsBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MasterStringsBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_MasterStringsBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MusicBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MusicBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_MusicBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SfxBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_SfxBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_SfxBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VoiceBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_VoiceBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_VoiceBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string AmbienceBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_AmbienceBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_AmbienceBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UiBankPath
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_UiBankPath, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_UiBankPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CurrentBankName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_CurrentBankName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_CurrentBankName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CurrentMusicName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_CurrentMusicName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_CurrentMusicName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LastSoundName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_LastSoundName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_LastSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DefaultLanguage
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_DefaultLanguage, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_DefaultLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static int ActiveVoiceCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_ActiveVoiceCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MaxVoiceCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MaxVoiceCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static global::Il2CppFMOD.Studio.EventInstance CurrentMusicInstance
		{
			get
			{
				global::Il2CppFMOD.Studio.EventInstance result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_CurrentMusicInstance, (void*)(&result));
				return result;
			}
		}

		public unsafe static global::Il2CppFMOD.Studio.EventInstance AmbienceInstance
		{
			get
			{
				global::Il2CppFMOD.Studio.EventInstance result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_AmbienceInstance, (void*)(&result));
				return result;
			}
		}

		public unsafe static global::Il2CppFMOD.Studio.EventInstance MusicInstance
		{
			get
			{
				global::Il2CppFMOD.Studio.EventInstance result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MusicInstance, (void*)(&result));
				return result;
			}
		}

		public unsafe static global::Il2CppFMOD.Studio.EventInstance VoiceInstance
		{
			get
			{
				global::Il2CppFMOD.Studio.EventInstance result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_VoiceInstance, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, FMODSound> LoadedSounds
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_LoadedSounds, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Collections.Generic.Dictionary<int, FMODSound> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FMODSound>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_LoadedSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> SoundGroups
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_SoundGroups, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_SoundGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int NextSoundId
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_NextSoundId, (void*)(&result));
				return result;
			}
		}

		public unsafe static string CurrentLanguage
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_CurrentLanguage, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_CurrentLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static int ChannelCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_ChannelCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static global::Il2CppFMOD.Studio.EventDescription MusicDescription
		{
			get
			{
				global::Il2CppFMOD.Studio.EventDescription result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MusicDescription, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BankLoadCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_BankLoadCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static SoundManager.BankLoadRecord LastBankLoad
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_LastBankLoad, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static global::UnityEngine.Coroutine FadeCoroutine
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_FadeCoroutine, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				global::UnityEngine.Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_FadeCoroutine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static bool IsPaused
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_IsPaused, (void*)(&result));
				return result;
			}
		}

		public unsafe static string SnapshotName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_SnapshotName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_SnapshotName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ReverbName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_ReverbName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_ReverbName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DuckingName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_DuckingName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_DuckingName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string OcclusionName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_OcclusionName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_OcclusionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ParameterName
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_ParameterName, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_ParameterName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EventPrefix
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_EventPrefix, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_EventPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EventSuffix
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_EventSuffix, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_EventSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<int> PlayingSoundIds
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_PlayingSoundIds, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_PlayingSoundIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static float MasterVolume
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_MasterVolume, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FadeFrames
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_FadeFrames, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Stack<SoundManager.SoundEntry> SoundEntryPool
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_SoundEntryPool, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Collections.Generic.Stack<SoundManager.SoundEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<SoundManager.SoundEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_SoundEntryPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int SoundEntryCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_SoundEntryCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static SoundManager.SoundEntry ActiveEntry
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_ActiveEntry, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				SoundManager.SoundEntry result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundManager.SoundEntry>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_ActiveEntry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SoundManager.SoundEntry> SoundEntries
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(SoundManager.NativeFieldInfoPtr_SoundEntries, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SoundManager.SoundEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SoundManager.SoundEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SoundManager.NativeFieldInfoPtr_SoundEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20148, XrefRangeEnd = 20244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20293, RefRangeEnd = 20294, XrefRangeStart = 20244, XrefRangeEnd = 20293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Shutdown()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20399, XrefRangeEnd = 20410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Update()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20536, RefRangeEnd = 20537, XrefRangeStart = 20531, XrefRangeEnd = 20536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsLoaded()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 20687, RefRangeEnd = 20691, XrefRangeStart = 20649, XrefRangeEnd = 20687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StopAll()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20691, XrefRangeEnd = 20695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetVoiceCount()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_GetVoiceCount_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20872, RefRangeEnd = 20874, XrefRangeStart = 20848, XrefRangeEnd = 20872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnBankLoaded()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_OnBankLoaded_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20909, XrefRangeEnd = 20916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReleaseEntry(SoundManager.SoundEntry a)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_ReleaseEntry_Private_Static_Void_SoundEntry_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20964, XrefRangeEnd = 20974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearPending()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_ClearPending_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21108, XrefRangeEnd = 21124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetAll()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_ResetAll_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 21244, RefRangeEnd = 21250, XrefRangeStart = 21224, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetMasterVolume()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_GetMasterVolume_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 21417, RefRangeEnd = 21425, XrefRangeStart = 21390, XrefRangeEnd = 21417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PlayMusic(string a)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_PlayMusic_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SoundManager() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		public SoundManager(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_MasterBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_MasterStringsBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_MusicBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_SfxBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_VoiceBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_AmbienceBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_UiBankPath;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentBankName;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentMusicName;

		private static readonly IntPtr NativeFieldInfoPtr_LastSoundName;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultLanguage;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveVoiceCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxVoiceCount;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentMusicInstance;

		private static readonly IntPtr NativeFieldInfoPtr_AmbienceInstance;

		private static readonly IntPtr NativeFieldInfoPtr_MusicInstance;

		private static readonly IntPtr NativeFieldInfoPtr_VoiceInstance;

		private static readonly IntPtr NativeFieldInfoPtr_LoadedSounds;

		private static readonly IntPtr NativeFieldInfoPtr_SoundGroups;

		private static readonly IntPtr NativeFieldInfoPtr_NextSoundId;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentLanguage;

		private static readonly IntPtr NativeFieldInfoPtr_ChannelCount;

		private static readonly IntPtr NativeFieldInfoPtr_MusicDescription;

		private static readonly IntPtr NativeFieldInfoPtr_BankLoadCount;

		private static readonly IntPtr NativeFieldInfoPtr_LastBankLoad;

		private static readonly IntPtr NativeFieldInfoPtr_FadeCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

		private static readonly IntPtr NativeFieldInfoPtr_SnapshotName;

		private static readonly IntPtr NativeFieldInfoPtr_ReverbName;

		private static readonly IntPtr NativeFieldInfoPtr_DuckingName;

		private static readonly IntPtr NativeFieldInfoPtr_OcclusionName;

		private static readonly IntPtr NativeFieldInfoPtr_ParameterName;

		private static readonly IntPtr NativeFieldInfoPtr_EventPrefix;

		private static readonly IntPtr NativeFieldInfoPtr_EventSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_PlayingSoundIds;

		private static readonly IntPtr NativeFieldInfoPtr_MasterVolume;

		private static readonly IntPtr NativeFieldInfoPtr_FadeFrames;

		private static readonly IntPtr NativeFieldInfoPtr_SoundEntryPool;

		private static readonly IntPtr NativeFieldInfoPtr_SoundEntryCount;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveEntry;

		private static readonly IntPtr NativeFieldInfoPtr_SoundEntries;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVoiceCount_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBankLoaded_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseEntry_Private_Static_Void_SoundEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearPending_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMasterVolume_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SoundManager()
		{
			Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "cd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
			SoundManager.NativeFieldInfoPtr_MasterBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxr");
			SoundManager.NativeFieldInfoPtr_MasterStringsBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxs");
			SoundManager.NativeFieldInfoPtr_MusicBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxt");
			SoundManager.NativeFieldInfoPtr_SfxBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxu");
			SoundManager.NativeFieldInfoPtr_VoiceBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxv");
			SoundManager.NativeFieldInfoPtr_AmbienceBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxw");
			SoundManager.NativeFieldInfoPtr_UiBankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxx");
			SoundManager.NativeFieldInfoPtr_CurrentBankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxy");
			SoundManager.NativeFieldInfoPtr_CurrentMusicName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uxz");
			SoundManager.NativeFieldInfoPtr_LastSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uya");
			SoundManager.NativeFieldInfoPtr_DefaultLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyb");
			SoundManager.NativeFieldInfoPtr_ActiveVoiceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyc");
			SoundManager.NativeFieldInfoPtr_MaxVoiceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyd");
			SoundManager.NativeFieldInfoPtr_CurrentMusicInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uye");
			SoundManager.NativeFieldInfoPtr_AmbienceInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyf");
			SoundManager.NativeFieldInfoPtr_MusicInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyg");
			SoundManager.NativeFieldInfoPtr_VoiceInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyh");
			SoundManager.NativeFieldInfoPtr_LoadedSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyi");
			SoundManager.NativeFieldInfoPtr_SoundGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyj");
			SoundManager.NativeFieldInfoPtr_NextSoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyk");
			SoundManager.NativeFieldInfoPtr_CurrentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyl");
			SoundManager.NativeFieldInfoPtr_ChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uym");
			SoundManager.NativeFieldInfoPtr_MusicDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyn");
			SoundManager.NativeFieldInfoPtr_BankLoadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyo");
			SoundManager.NativeFieldInfoPtr_LastBankLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyp");
			SoundManager.NativeFieldInfoPtr_FadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyq");
			SoundManager.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyr");
			SoundManager.NativeFieldInfoPtr_SnapshotName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uys");
			SoundManager.NativeFieldInfoPtr_ReverbName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyt");
			SoundManager.NativeFieldInfoPtr_DuckingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyu");
			SoundManager.NativeFieldInfoPtr_OcclusionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyv");
			SoundManager.NativeFieldInfoPtr_ParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyw");
			SoundManager.NativeFieldInfoPtr_EventPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyx");
			SoundManager.NativeFieldInfoPtr_EventSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyy");
			SoundManager.NativeFieldInfoPtr_PlayingSoundIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uyz");
			SoundManager.NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uza");
			SoundManager.NativeFieldInfoPtr_FadeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uzb");
			SoundManager.NativeFieldInfoPtr_SoundEntryPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uzc");
			SoundManager.NativeFieldInfoPtr_SoundEntryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uzd");
			SoundManager.NativeFieldInfoPtr_ActiveEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uze");
			SoundManager.NativeFieldInfoPtr_SoundEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "uzf");
			SoundManager.NativeMethodInfoPtr_LoadBank_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663433);
			SoundManager.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663434);
			SoundManager.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663442);
			SoundManager.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663443);
			SoundManager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663449);
			SoundManager.NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663454);
			SoundManager.NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663457);
			SoundManager.NativeMethodInfoPtr_GetVoiceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663458);
			SoundManager.NativeMethodInfoPtr_OnBankLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663464);
			SoundManager.NativeMethodInfoPtr_ReleaseEntry_Private_Static_Void_SoundEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663466);
			SoundManager.NativeMethodInfoPtr_ClearPending_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663469);
			SoundManager.NativeMethodInfoPtr_ResetAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663474);
			SoundManager.NativeMethodInfoPtr_GetMasterVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663479);
			SoundManager.NativeMethodInfoPtr_PlayMusic_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663486);
			SoundManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663490);
		}

		[Serializable]
		[ObfuscatedName("cd+<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public LambdaCache(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static SoundManager.LambdaCache Instance
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(SoundManager.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&objectPointer));
					IntPtr intPtr = objectPointer;
					SoundManager.LambdaCache result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundManager.LambdaCache>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SoundManager.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Animation.Tweening.Core.DOSetter<float> VolumeSetter
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(SoundManager.LambdaCache.NativeFieldInfoPtr_VolumeSetter, (void*)(&objectPointer));
					IntPtr intPtr = objectPointer;
					global::Animation.Tweening.Core.DOSetter<float> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Animation.Tweening.Core.DOSetter<float>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SoundManager.LambdaCache.NativeFieldInfoPtr_VolumeSetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Animation.Tweening.Core.DOSetter<float> FadeSetter
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(SoundManager.LambdaCache.NativeFieldInfoPtr_FadeSetter, (void*)(&objectPointer));
					IntPtr intPtr = objectPointer;
					global::Animation.Tweening.Core.DOSetter<float> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Animation.Tweening.Core.DOSetter<float>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SoundManager.LambdaCache.NativeFieldInfoPtr_FadeSetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_VolumeSetter;

			private static readonly IntPtr NativeFieldInfoPtr_FadeSetter;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static LambdaCache()
			{
				Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr);
				SoundManager.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr, "<>9");
				SoundManager.LambdaCache.NativeFieldInfoPtr_VolumeSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr, "<>9__55_0");
				SoundManager.LambdaCache.NativeFieldInfoPtr_FadeSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr, "<>9__56_0");
				SoundManager.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.LambdaCache>.NativeClassPtr, 100663504);
			}
		}

		public sealed class BankLoadRecord : Il2CppSystem.ValueType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19583, RefRangeEnd = 19584, XrefRangeStart = 19570, XrefRangeEnd = 19583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Load()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.BankLoadRecord.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19584, XrefRangeEnd = 19588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Unload()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.BankLoadRecord.NativeMethodInfoPtr_Unload_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 19592, RefRangeEnd = 19594, XrefRangeStart = 19588, XrefRangeEnd = 19592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsBankLoaded(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.BankLoadRecord.NativeMethodInfoPtr_IsBankLoaded_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19613, RefRangeEnd = 19614, XrefRangeStart = 19607, XrefRangeEnd = 19613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void LoadBankByName(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.BankLoadRecord.NativeMethodInfoPtr_LoadBankByName_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19614, XrefRangeEnd = 19635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReleaseBanks()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.BankLoadRecord.NativeMethodInfoPtr_ReleaseBanks_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public BankLoadRecord(IntPtr pointer) : base(pointer)
			{
			}

			public BankLoadRecord() : base(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr))
			{
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> LoadedBanks
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.BankLoadRecord.NativeFieldInfoPtr_LoadedBanks));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.BankLoadRecord.NativeFieldInfoPtr_LoadedBanks)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LoadedBanks;

			private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsBankLoaded_Public_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_LoadBankByName_Public_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReleaseBanks_Public_Void_0;

			static BankLoadRecord()
			{
				Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "BankLoadRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr);
				SoundManager.BankLoadRecord.NativeFieldInfoPtr_LoadedBanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr, "uwv");
				SoundManager.BankLoadRecord.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr, 100663492);
				SoundManager.BankLoadRecord.NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr, 100663493);
				SoundManager.BankLoadRecord.NativeMethodInfoPtr_IsBankLoaded_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr, 100663494);
				SoundManager.BankLoadRecord.NativeMethodInfoPtr_LoadBankByName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr, 100663496);
				SoundManager.BankLoadRecord.NativeMethodInfoPtr_ReleaseBanks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.BankLoadRecord>.NativeClassPtr, 100663497);
			}
		}

		public class SoundEntry : Il2CppSystem.Object
		{
			public SoundEntry(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int SoundId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_SoundId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_SoundId)) = value;
				}
			}

			public unsafe string Name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_Name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Priority
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_Priority));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_Priority)) = value;
				}
			}

			public unsafe SoundManager.PlaybackAction RequestedAction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_RequestedAction));
					return *(SoundManager.PlaybackAction*)((void*)intPtr);
				}
				set
				{
					*(SoundManager.PlaybackAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_RequestedAction)) = value;
				}
			}

			public unsafe global::Il2CppFMOD.Studio.EventInstance Instance
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_Instance));
					return *(global::Il2CppFMOD.Studio.EventInstance*)((void*)intPtr);
				}
				set
				{
					*(global::Il2CppFMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEntry.NativeFieldInfoPtr_Instance)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_SoundId;

			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr NativeFieldInfoPtr_RequestedAction;

			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			static SoundEntry()
			{
				Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "bu");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr);
				SoundManager.SoundEntry.NativeFieldInfoPtr_SoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr, "uww");
				SoundManager.SoundEntry.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr, "uwx");
				SoundManager.SoundEntry.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr, "uwy");
				SoundManager.SoundEntry.NativeFieldInfoPtr_RequestedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr, "uwz");
				SoundManager.SoundEntry.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundEntry>.NativeClassPtr, "uxa");
			}
		}

		public sealed class SoundRequest : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SoundRequest() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19642, XrefRangeEnd = 19646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RaiseCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundRequest.NativeMethodInfoPtr_RaiseCompleted_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public SoundRequest(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int Priority
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Priority));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Priority)) = value;
				}
			}

			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Label));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Duration
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Duration));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Duration)) = value;
				}
			}

			public unsafe float Volume
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Volume));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_Volume)) = value;
				}
			}

			public unsafe Il2CppSystem.Action OnCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_OnCompleted));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundRequest.NativeFieldInfoPtr_OnCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr NativeFieldInfoPtr_Label;

			private static readonly IntPtr NativeFieldInfoPtr_Duration;

			private static readonly IntPtr NativeFieldInfoPtr_Volume;

			private static readonly IntPtr NativeFieldInfoPtr_OnCompleted;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RaiseCompleted_Internal_Void_0;

			static SoundRequest()
			{
				Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "bw");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr);
				SoundManager.SoundRequest.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, "uxb");
				SoundManager.SoundRequest.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, "uxc");
				SoundManager.SoundRequest.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, "uxd");
				SoundManager.SoundRequest.NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, "uxe");
				SoundManager.SoundRequest.NativeFieldInfoPtr_OnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, "uxf");
				SoundManager.SoundRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, 100663499);
				SoundManager.SoundRequest.NativeMethodInfoPtr_RaiseCompleted_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundRequest>.NativeClassPtr, 100663500);
			}
		}

		public sealed class SoundEndHandler : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SoundEndHandler() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.SoundEndHandler>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundEndHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void NotifyFinished()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundEndHandler.NativeMethodInfoPtr_NotifyFinished_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public SoundEndHandler(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action OnFinished
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEndHandler.NativeFieldInfoPtr_OnFinished));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundEndHandler.NativeFieldInfoPtr_OnFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnFinished;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyFinished_Internal_Void_0;

			static SoundEndHandler()
			{
				Il2CppClassPointerStore<SoundManager.SoundEndHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "bx");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundEndHandler>.NativeClassPtr);
				SoundManager.SoundEndHandler.NativeFieldInfoPtr_OnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundEndHandler>.NativeClassPtr, "uxg");
				SoundManager.SoundEndHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundEndHandler>.NativeClassPtr, 100663501);
				SoundManager.SoundEndHandler.NativeMethodInfoPtr_NotifyFinished_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundEndHandler>.NativeClassPtr, 100663502);
			}
		}

		public sealed class SoundStopHandler : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SoundStopHandler() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.SoundStopHandler>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundStopHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19654, XrefRangeEnd = 19659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void NotifyStopped()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundStopHandler.NativeMethodInfoPtr_NotifyStopped_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public SoundStopHandler(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action OnStopped
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundStopHandler.NativeFieldInfoPtr_OnStopped));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundStopHandler.NativeFieldInfoPtr_OnStopped)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnStopped;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyStopped_Internal_Void_0;

			static SoundStopHandler()
			{
				Il2CppClassPointerStore<SoundManager.SoundStopHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "by");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundStopHandler>.NativeClassPtr);
				SoundManager.SoundStopHandler.NativeFieldInfoPtr_OnStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundStopHandler>.NativeClassPtr, "uxh");
				SoundManager.SoundStopHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundStopHandler>.NativeClassPtr, 100663507);
				SoundManager.SoundStopHandler.NativeMethodInfoPtr_NotifyStopped_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundStopHandler>.NativeClassPtr, 100663508);
			}
		}

		public sealed class PlayCoroutine : Il2CppSystem.Object
		{
			[CallerCount(6303)]
			[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.PlayCoroutine.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19731, XrefRangeEnd = 19757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.PlayCoroutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.PlayCoroutine.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					bool flag = intPtr != IntPtr.Zero;
					if (flag)
					{
						throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
					}
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19757, XrefRangeEnd = 19762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.PlayCoroutine.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.PlayCoroutine.NativeMethodInfoPtr_CurrentObject_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					bool flag = intPtr != IntPtr.Zero;
					if (flag)
					{
						throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
					}
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			public PlayCoroutine(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int State
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_State));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_State)) = value;
				}
			}

			public unsafe Il2CppSystem.Object Current2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_Current2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_Current2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float Delay
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_Delay));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_Delay)) = value;
				}
			}

			public unsafe float Remaining
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_Remaining));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.PlayCoroutine.NativeFieldInfoPtr_Remaining)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Current2;

			private static readonly IntPtr NativeFieldInfoPtr_Delay;

			private static readonly IntPtr NativeFieldInfoPtr_Remaining;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CurrentObject_Private_Virtual_Final_New_get_Object_0;

			static PlayCoroutine()
			{
				Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "bz");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr);
				SoundManager.PlayCoroutine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, "uxi");
				SoundManager.PlayCoroutine.NativeFieldInfoPtr_Current2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, "uxj");
				SoundManager.PlayCoroutine.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, "uxk");
				SoundManager.PlayCoroutine.NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, "uxl");
				SoundManager.PlayCoroutine.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, 100663510);
				SoundManager.PlayCoroutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, 100663511);
				SoundManager.PlayCoroutine.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, 100663512);
				SoundManager.PlayCoroutine.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, 100663513);
				SoundManager.PlayCoroutine.NativeMethodInfoPtr_CurrentObject_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.PlayCoroutine>.NativeClassPtr, 100663514);
			}
		}

		public sealed class SoundPlayback : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SoundPlayback() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundPlayback.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19762, XrefRangeEnd = 19766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Finish()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundPlayback.NativeMethodInfoPtr_Finish_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public SoundPlayback(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe SoundManager.SoundEntry Entry
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundPlayback.NativeFieldInfoPtr_Entry));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SoundManager.SoundEntry result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundManager.SoundEntry>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundPlayback.NativeFieldInfoPtr_Entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float Fade
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundPlayback.NativeFieldInfoPtr_Fade));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundPlayback.NativeFieldInfoPtr_Fade)) = value;
				}
			}

			public unsafe Il2CppSystem.Action OnComplete
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundPlayback.NativeFieldInfoPtr_OnComplete));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundPlayback.NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Entry;

			private static readonly IntPtr NativeFieldInfoPtr_Fade;

			private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Finish_Internal_Void_0;

			static SoundPlayback()
			{
				Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "ca");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr);
				SoundManager.SoundPlayback.NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr, "uxm");
				SoundManager.SoundPlayback.NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr, "uxn");
				SoundManager.SoundPlayback.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr, "uxo");
				SoundManager.SoundPlayback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr, 100663515);
				SoundManager.SoundPlayback.NativeMethodInfoPtr_Finish_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundPlayback>.NativeClassPtr, 100663516);
			}
		}

		public sealed class SoundReadyHandler : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SoundReadyHandler() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.SoundReadyHandler>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundReadyHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void NotifyReady()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundReadyHandler.NativeMethodInfoPtr_NotifyReady_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public SoundReadyHandler(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action OnReady
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundReadyHandler.NativeFieldInfoPtr_OnReady));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundReadyHandler.NativeFieldInfoPtr_OnReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnReady;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyReady_Internal_Void_0;

			static SoundReadyHandler()
			{
				Il2CppClassPointerStore<SoundManager.SoundReadyHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "cb");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundReadyHandler>.NativeClassPtr);
				SoundManager.SoundReadyHandler.NativeFieldInfoPtr_OnReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundReadyHandler>.NativeClassPtr, "uxp");
				SoundManager.SoundReadyHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundReadyHandler>.NativeClassPtr, 100663517);
				SoundManager.SoundReadyHandler.NativeMethodInfoPtr_NotifyReady_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundReadyHandler>.NativeClassPtr, 100663518);
			}
		}

		public sealed class SoundUpdateHandler : Il2CppSystem.Object
		{
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SoundUpdateHandler() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundManager.SoundUpdateHandler>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundUpdateHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19766, XrefRangeEnd = 19771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void NotifyUpdated()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundManager.SoundUpdateHandler.NativeMethodInfoPtr_NotifyUpdated_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				bool flag = intPtr != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			public SoundUpdateHandler(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action OnUpdated
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundUpdateHandler.NativeFieldInfoPtr_OnUpdated));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundManager.SoundUpdateHandler.NativeFieldInfoPtr_OnUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnUpdated;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyUpdated_Internal_Void_0;

			static SoundUpdateHandler()
			{
				Il2CppClassPointerStore<SoundManager.SoundUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "cc");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager.SoundUpdateHandler>.NativeClassPtr);
				SoundManager.SoundUpdateHandler.NativeFieldInfoPtr_OnUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager.SoundUpdateHandler>.NativeClassPtr, "uxq");
				SoundManager.SoundUpdateHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundUpdateHandler>.NativeClassPtr, 100663519);
				SoundManager.SoundUpdateHandler.NativeMethodInfoPtr_NotifyUpdated_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager.SoundUpdateHandler>.NativeClassPtr, 100663520);
			}
		}

		[OriginalName("Assembly-CSharp.dll", "", "bv")]
		public enum PlaybackAction
		{
			None,
			Stop,
			Pause
		}
	}
}
