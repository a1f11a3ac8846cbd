/*
 * Names how tag data is stored, BINARY at 0 through STRING_UTF8 at 6, with MAX at 7.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "brm")]
public enum TagDataType
{
	BINARY,
	INT,
	FLOAT,
	STRING,
	STRING_UTF16,
	STRING_UTF16BE,
	STRING_UTF8,
	MAX
}
