/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy that forwards each call to the
 * native runtime. The static constructor resolves the native class once and looks up its field and
 * method handles, and every other member depends on those handles. The Channels property and Reset
 * call il2cpp_runtime_invoke with this instance's native pointer and rethrow any native exception.
 * The field accessors read or write object memory directly at the field's offset. A native null
 * becomes a managed null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public unsafe class AudioChannelMixer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the static native field "bgdc", read by BgdcValue.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BgdcValue;
	private static readonly nint NativeFieldInfoPtr__channels;
	private static readonly nint NativeMethodInfoPtr_get_Channels_Public_get_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_Channels_Public_set_Void_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Channels
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Zero-length argument buffer, because the native getter takes no parameters.
			nint* ptr = stackalloc nint[0];
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channels_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(void*)ptr).ToPointer(), ref exc);
			// Throws any native exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			// A native null is returned as null instead of being wrapped as address 0.
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One slot for the array argument; the plain conversion is used rather than the
			// NotNull variant, so a null value can be passed.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channels_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(void*)ptr).ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static int BgdcValue
	{
		get
		{
			int result = default(int);
			// The runtime copies the static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BgdcValue, &result);
			return result;
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _channels
	{
		get
		{
			// The field address is the object base plus the field's runtime offset, and the
			// pointer stored there is read directly without calling the native getter.
			nint nativeObjectAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channels));
			nint num = *(nint*)nativeObjectAddress;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num);
		}
		set
		{
			nint nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// value; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectAddress, (nint)((byte*)(void*)nativeObjectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198145, XrefRangeEnd = 198149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Reset()
	{
		nint exc = default(nint);
		// Null argument array, because Reset takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AudioChannelMixer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioChannelMixer()
	{
		// The class must be resolved and initialised before any field or method lookup, because
		// every lookup below uses this pointer.
		Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "AudioChannelMixer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr);
		NativeFieldInfoPtr_BgdcValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, "bgdc");
		NativeFieldInfoPtr__channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, "_channels");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Channels_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_set_Channels_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100663347);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also passes through here.
	/// </summary>
	public AudioChannelMixer(IntPtr pointer)
		: base(pointer)
	{
	}
}
