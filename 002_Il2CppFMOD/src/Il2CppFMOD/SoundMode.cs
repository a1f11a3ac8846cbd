/*
 * Sound mode bit flags held in a uint that combine with OR, so STREAM_FILE | SAMPLEDATA is 5;
 * NORMAL sets no bits and ALL sets all 32.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[Flags]
[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bqu")]
public enum SoundMode : uint
{
	NORMAL = 0u,
	STREAM_FILE = 1u,
	STREAM_DECODE = 2u,
	SAMPLEDATA = 4u,
	DSP_BUFFER = 8u,
	PLUGIN = 0x10u,
	PERSISTENT = 0x200000u,
	ALL = 0xFFFFFFFFu
}
