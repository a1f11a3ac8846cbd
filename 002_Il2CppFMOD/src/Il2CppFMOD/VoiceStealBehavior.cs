/*
 * Names three voice steal behaviors, valued 0 to 2, with MAX at 3 as their count.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brf")]
public enum VoiceStealBehavior
{
	BEHAVIOR_FAIL,
	BEHAVIOR_MUTE,
	BEHAVIOR_STEALLOWEST,
	MAX
}
