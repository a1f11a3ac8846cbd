/*
 * Exposes a native field of VideoPlayer as a managed array property, reading and writing at the
 * field offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public partial class VideoPlayer : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<TrackCollection> Tracks
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bghr);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field holds null.
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<TrackCollection>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bghr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
