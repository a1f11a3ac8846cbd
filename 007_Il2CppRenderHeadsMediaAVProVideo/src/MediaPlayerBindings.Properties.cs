/*
 * Exposes the fields of a native IL2CPP `MediaPlayerBindings` object as managed properties that
 * read and write the object's memory directly. Each instance accessor turns the wrapper into its
 * native pointer, adds the field offset reported by `il2cpp_field_get_offset` for that field's
 * info pointer, and dereferences the result as the field's type. Value fields (floats, ints,
 * doubles, bytes for bools, pointer-sized values, enums and structs) are copied in or out by plain
 * pointer access. Reference fields go through `Il2CppObjectPool` on read and through the GC write
 * barrier on write. Static fields are copied through `il2cpp_field_static_get_value` and need no
 * instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRenderHeads.Media.AVProVideo;

public partial class MediaPlayerBindings : VideoPlayer
{
	/// <summary>
	/// Reads and writes the native float field `bgkr` in place, so the value is shared with native
	/// code that uses the same field.
	/// </summary>
	public unsafe float PlaybackRate
	{
		get
		{
			// The address is the object pointer plus the field offset: for an object at 0x1000
			// with an offset of 0x40, the float is read from 0x1040. The offset is fetched again
			// on every access rather than stored.
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkr));
			// Reads four bytes as a float; no conversion or range check is applied.
			return *(float*)value;
		}
		// A plain store is enough here because a float holds no object reference the garbage
		// collector must track.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkr)) = value;
		}
	}

	public unsafe float Volume
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgks));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgks)) = value;
		}
	}

	/// <summary>
	/// Bool fields are stored as one byte in native memory rather than as a managed bool.
	/// </summary>
	public unsafe bool AutoPlay
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgku));
			// Any nonzero byte counts as true, so a stored 2 reads as true.
			return *(byte*)value != 0;
		}
		// Writes normalize to exactly 1 or 0, so reading a 2 and writing it back stores 1.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgku)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsMuted2
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkv));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkv)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Four-byte int field, read and written unchanged; negative values are passed through as they
	/// are.
	/// </summary>
	public unsafe int Width2
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkw));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkw)) = value;
		}
	}

	public unsafe int Height2
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkx));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgkx)) = value;
		}
	}

	/// <summary>
	/// Float field `bgky`, accessed with the same offset arithmetic as `PlaybackRate`.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgky));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgky)) = value;
		}
	}

	public unsafe bool IsReady2
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgla));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgla)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsBuffering2
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglb));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglb)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns the pointer-sized value stored in `bglc` as a raw `IntPtr`; nothing here checks or
	/// manages what it points to.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglc));
			return *(IntPtr*)value;
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglc)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the memory slot holds a pointer to a native `Texture2D`, not the
	/// texture itself.
	/// </summary>
	public unsafe UnityEngine.Texture2D OutputTexture
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgld));
			IntPtr value2 = *(IntPtr*)value;
			UnityEngine.Texture2D result;
			// A zero pointer means the field is unset and maps to a managed null, so no wrapper is
			// made.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the native pointer into a managed `Texture2D` wrapper for the
				// same native object.
				UnityEngine.Texture2D val = Il2CppObjectPool.Get<UnityEngine.Texture2D>(value2);
				result = val;
			}
			return result;
		}
		// Stores the new reference into the native object's slot for this field.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so the collector is told about
			// the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgld), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same reference-field pattern as `OutputTexture`, for a `RenderTexture` held in `bgle`.
	/// </summary>
	public unsafe UnityEngine.RenderTexture RenderOutput
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgle));
			IntPtr value2 = *(IntPtr*)value;
			UnityEngine.RenderTexture result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.RenderTexture val = Il2CppObjectPool.Get<UnityEngine.RenderTexture>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgle), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Pointer-sized field read as `IntPtr`, so it is four bytes on a 32-bit process and eight on a
	/// 64-bit one.
	/// </summary>
	public unsafe IntPtr FrameIndex
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglf));
			return *(IntPtr*)value;
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglf)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written by value at the field's address.
	/// </summary>
	public unsafe GlobalConfig.WindowsVideoApi CurrentInfo
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglg));
			return *(GlobalConfig.WindowsVideoApi*)value;
		}
		set
		{
			*(GlobalConfig.WindowsVideoApi*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglg)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field `bglh`, with the same nonzero-is-true rule as `AutoPlay`.
	/// </summary>
	public unsafe bool HasError
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglh));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglh)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsSeekable2
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgli));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgli)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsLive
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglj));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglj)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsStereo
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglk));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglk)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsPlayingAudio
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgll));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgll)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsHardwareDecoded
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglm));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglm)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// `TextureFrame` is dereferenced by value, so the getter returns a copy. Changing that copy
	/// leaves the native field as it was until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe TextureFrame LastFrame
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgln));
			return *(TextureFrame*)value;
		}
		set
		{
			*(TextureFrame*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgln)) = value;
		}
	}

	/// <summary>
	/// Static field: its value lives with the class, not with an instance, and there is no setter.
	/// </summary>
	public unsafe static bool IsInitialized
	{
		get
		{
			bool result = default(bool);
			// `il2cpp_field_static_get_value` copies the field's bytes into the local, whose
			// address is passed in.
			IL2CPP.il2cpp_field_static_get_value(MediaPlayerBindings.NativeFieldInfoPtr_bglo, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string field: the slot holds a pointer to a native IL2CPP string.
	/// </summary>
	public unsafe static string DefaultFolder
	{
		get
		{
			IntPtr il2Cpp = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(MediaPlayerBindings.NativeFieldInfoPtr_bglp, &il2Cpp);
			// Converts the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(il2Cpp);
		}
		set
		{
			// Each assignment creates a new native string from the managed value and hands its
			// pointer to `il2cpp_field_static_set_value`.
			IL2CPP.il2cpp_field_static_set_value(MediaPlayerBindings.NativeFieldInfoPtr_bglp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Read-only static pointer: the raw value is returned and nothing here resolves it.
	/// </summary>
	public unsafe static IntPtr NativeLibraryHandle
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(MediaPlayerBindings.NativeFieldInfoPtr_bglq, &result);
			return result;
		}
	}

	public unsafe static IntPtr PluginHandle
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(MediaPlayerBindings.NativeFieldInfoPtr_bglr, &result);
			return result;
		}
	}

	public unsafe static IntPtr NativeContext
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(MediaPlayerBindings.NativeFieldInfoPtr_bgls, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int copied into a local; there is no setter.
	/// </summary>
	public unsafe static int MaxStreams
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(MediaPlayerBindings.NativeFieldInfoPtr_bglt, &result);
			return result;
		}
	}

	/// <summary>
	/// `PlaybackOption` is copied by value like `LastFrame`, so changing a field of the returned
	/// copy has no effect until it is assigned back.
	/// </summary>
	public unsafe PlaybackOption Option
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglu));
			return *(PlaybackOption*)value;
		}
		set
		{
			*(PlaybackOption*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglu)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field `bglv`, read as nonzero-is-true and written as 1 or 0.
	/// </summary>
	public unsafe bool IsOpen
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglv));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglv)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field holding a single `FrameBuffer`: zero reads as null, and stores use the write
	/// barrier.
	/// </summary>
	public unsafe FrameBuffer Source
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglw));
			IntPtr value2 = *(IntPtr*)value;
			FrameBuffer result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FrameBuffer val = Il2CppObjectPool.Get<FrameBuffer>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglw), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of `FrameBuffer`; a non-zero pointer is wrapped
	/// through the pool, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<FrameBuffer> Sources
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglx));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppReferenceArray<FrameBuffer> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<FrameBuffer> val = Il2CppObjectPool.Get<Il2CppReferenceArray<FrameBuffer>>(value2);
				result = val;
			}
			return result;
		}
		// Replacing the array means storing a new array pointer with the write barrier; null
		// stores zero.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglx), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Eight-byte double field, read and written in place with no conversion.
	/// </summary>
	public unsafe double Timestamp
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgly));
			return *(double*)value;
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgly)) = value;
		}
	}

	/// <summary>
	/// Double field `bglz`, using the same in-place access as `Timestamp`.
	/// </summary>
	public unsafe double BufferedTime
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglz));
			return *(double*)value;
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bglz)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field `bgma`; the getter treats any nonzero byte as true and the setter stores
	/// 1 or 0.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr value = (IntPtr)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgma));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_bgma)) = (byte)(value ? 1 : 0);
		}
	}
}
