/*
 * Names plugin kinds, OUTPUT 0, CODEC 1 and DSP 2, with MAX at 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bqz")]
public enum PluginType
{
	OUTPUT,
	CODEC,
	DSP,
	MAX
}
