/*
 * Names channel mix modes, DEFAULT at 0 through ALSA at 5, with MAX at 6.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bqy")]
public enum ChannelMixMode
{
	DEFAULT,
	WAVEFORMAT,
	PROTOOLS,
	ALLMONO,
	ALLSTEREO,
	ALSA,
	MAX
}
