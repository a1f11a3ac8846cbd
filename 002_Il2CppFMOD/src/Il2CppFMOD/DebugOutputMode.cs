/*
 * Names the three debug output targets, TTY, FILE and CALLBACK, valued 0 to 2.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bqs")]
public enum DebugOutputMode
{
	TTY,
	FILE,
	CALLBACK
}
