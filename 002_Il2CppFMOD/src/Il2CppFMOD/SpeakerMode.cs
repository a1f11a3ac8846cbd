/*
 * Names speaker layouts, DEFAULT at 0 through _7POINT1POINT4 at 8, with MAX at 9; the underscores
 * are needed because identifiers cannot start with a digit.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bqv")]
public enum SpeakerMode
{
	DEFAULT,
	RAW,
	MONO,
	STEREO,
	QUAD,
	SURROUND,
	_5POINT1,
	_7POINT1,
	_7POINT1POINT4,
	MAX
}
