/*
 * Names sample formats, NONE at 0 through BITSTREAM at 6, with MAX at 7.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brc")]
public enum SoundFormat
{
	NONE,
	PCM8,
	PCM16,
	PCM24,
	PCM32,
	PCMFLOAT,
	BITSTREAM,
	MAX
}
