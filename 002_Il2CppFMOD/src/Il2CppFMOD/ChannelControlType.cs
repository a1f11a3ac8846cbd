/*
 * Tells a channel from a channel group; MAX equals 2, the member count.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD;

[OriginalName("Assembly-CSharp-firstpass.dll", "FMOD", "bqq")]
public enum ChannelControlType
{
	CHANNEL,
	CHANNELGROUP,
	MAX
}
