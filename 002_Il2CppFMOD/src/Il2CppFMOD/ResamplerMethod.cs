/*
 * Names resampler choices from DEFAULT at 0 to SPLINE at 4, with MAX at 5.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brj")]
public enum ResamplerMethod
{
	DEFAULT,
	NOINTERP,
	LINEAR,
	CUBIC,
	SPLINE,
	MAX
}
