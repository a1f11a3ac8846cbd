/*
 * Names tag sources, UNKNOWN at 0 through USER at 10, with MAX at 11 as their count.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brl")]
public enum TagType
{
	UNKNOWN,
	ID3V1,
	ID3V2,
	VORBISCOMMENT,
	SHOUTCAST,
	ICECAST,
	ASF,
	MIDI,
	PLAYLIST,
	FMOD,
	USER,
	MAX
}
