/*
 * Names FMOD channel callback kinds; MAX equals 4, the count of kinds before it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brg")]
public enum ChannelCallbackType
{
	END,
	VIRTUALVOICE,
	SYNCPOINT,
	OCCLUSION,
	MAX
}
