/*
 * Names kinds of DSP connection; MAX equals 4, the count of kinds before it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brk")]
public enum DspConnectionType
{
	STANDARD,
	SIDECHAIN,
	SEND,
	SEND_SIDECHAIN,
	MAX
}
