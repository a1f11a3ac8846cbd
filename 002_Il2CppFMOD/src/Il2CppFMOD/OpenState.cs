/*
 * Names eight open states, READY at 0 through SETPOSITION at 7, with MAX at 8.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bre")]
public enum OpenState
{
	READY,
	LOADING,
	ERROR,
	CONNECTING,
	BUFFERING,
	SEEKING,
	PLAYING,
	SETPOSITION,
	MAX
}
