/*
 * Gives managed code access to a native IL2CPP video-rendering object and a nested frame-slot
 * object, both living in native memory. Field-backed properties compute the field's address from
 * the wrapped object pointer plus an offset resolved at runtime, then read or write it in place.
 * The remaining properties and methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The static constructors run before any member is
 * used: they locate the native classes, initialize them, and cache the field and method handles
 * that every accessor depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// Keeps no managed state beyond the native pointer handed to the base class. Every instance member
/// reads or changes the native object at this.Pointer, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class VideoRenderHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class with three fields: a render texture, a 64-bit timestamp and a
	/// one-byte flag. Each access depends on handles that its static constructor caches; C# runs
	/// that constructor before the class is first used.
	/// </summary>
	public class FrameSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the render texture slot. il2cpp_field_get_offset turns it into a byte
		/// offset inside each instance on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Output;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		/// <summary>
		/// Handle for the parameterless native constructor. The public FrameSlot() constructor
		/// passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe RenderTexture Output
		{
			get
			{
				// Called only for its check on this. The pointer it returns is discarded, and
				// this.Pointer is read again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with a field offset of 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
				nint intPtr2 = *(nint*)(void*)intPtr;
				// A stored zero means no texture and yields null. Any other pointer is wrapped
				// through Il2CppObjectPool.Get rather than by building a new wrapper here.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the IL2CPP
				// garbage collector records it; a plain memory write would skip that step. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long Timestamp
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the 8-byte value in place. Value fields hold no references, so the setter
				// below writes straight to memory without a write barrier.
				return *(long*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native bool takes one byte, and any nonzero byte reads as true.
				return *(sbyte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) != 0;
			}
			// Writes exactly 1 or 0, so a later read gives back the same bool.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Creates a new native FrameSlot. The chained this(IntPtr) call first allocates the object
		/// with il2cpp_object_new and wraps its pointer, and only then does the body run the native
		/// constructor on it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FrameSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameSlot>.NativeClassPtr))
		{
			// Receives the native exception pointer. It stays zero when the constructor returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters. The
			// object passed is the one allocated in the chained call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws a managed exception if the native constructor raised one, so a failed
			// construction does not return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor.
		/// </summary>
		public FrameSlot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves everything the accessors need, in a fixed order: the nested class pointer, then
		/// class initialization, then the field and constructor handles. Every later lookup reads
		/// the class pointer, so it has to be stored first.
		/// </summary>
		static FrameSlot()
		{
			// Finds the nested class named "ckc" inside the outer native class. This only works if
			// Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr already holds a valid
			// class pointer at this point.
			Il2CppClassPointerStore<FrameSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "ckc");
			// Runs the native class initializer before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameSlot>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native class exactly.
			NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameSlot>.NativeClassPtr, "bgne");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameSlot>.NativeClassPtr, "bgnf");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameSlot>.NativeClassPtr, "bgng");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSlot>.NativeClassPtr, 100664558);
		}
	}

	/// <summary>
	/// Maps onto the native enum named ckd. C# numbering makes POINT 0 and LINEAR 1. Filter reads
	/// the native field straight into this type, so the order of the members must match the native
	/// values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("AVProVideo.Runtime.dll", "", "ckd")]
	public enum SampleMode
	{
		POINT,
		LINEAR
	}

	/// <summary>
	/// Field handles, each set once in the static constructor. Each property converts its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TileRows;

	private static readonly IntPtr NativeFieldInfoPtr_Player;

	private static readonly IntPtr NativeFieldInfoPtr_Targets;

	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_StartTime;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_BlitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_SourceUrl;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Quality;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Padding;

	private static readonly IntPtr NativeFieldInfoPtr_Budget;

	private static readonly IntPtr NativeFieldInfoPtr_ExposureBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_TimestampTicksBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultName;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPath;

	private static readonly IntPtr NativeFieldInfoPtr_MipLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Stride;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	/// <summary>
	/// Native method handles, all resolved by metadata token in the static constructor. The
	/// properties and methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrameCount_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrameCount_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrameRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrameRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exposure_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exposure_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimestampTicks_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimestampTicks_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEvent_Public_Void_MediaPlayer_chm_cii_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MediaPlayer_String_Int32_SampleMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Textures_Public_get_Il2CppReferenceArray_1_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTileColumn_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTileRow_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTile_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlitTile_Private_Void_Int32_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTextures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAspectRatio_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	/// <summary>
	/// A native list whose elements are arrays of FrameSlot. A zero in the field reads as null.
	/// </summary>
	public unsafe List<Il2CppReferenceArray<FrameSlot>> TileRows
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileRows));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// Wraps the list with its full generic type, so callers get an Il2CppSystem list typed
			// with Il2CppReferenceArray<FrameSlot> elements.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<Il2CppReferenceArray<FrameSlot>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier, like every other reference field
			// in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileRows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The media player the native object refers to. It reads as null when the field holds zero.
	/// </summary>
	public unsafe MediaPlayer Player
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MediaPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of render textures held by the native object. The getter returns a wrapper over the
	/// native array, not a managed array.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTexture> Targets
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RenderTexture>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int read and written in place at its offset. No conversion or range check is
	/// applied in either direction.
	/// </summary>
	public unsafe int Layer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// A 64-bit field. Both the getter and the setter call il2cpp_field_get_offset again on every
	/// access instead of keeping the offset.
	/// </summary>
	public unsafe long StartTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
		}
	}

	/// <summary>
	/// A single-precision float read directly from the field's four bytes.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Material reference. Assigning null stores zero through the write barrier, and reading zero
	/// gives null.
	/// </summary>
	public unsafe UnityEngine.Material BlitMaterial
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlitMaterial));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlitMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native int straight into SampleMode. A native value other than 0 or 1 comes back
	/// as an unnamed SampleMode value, because C# enums accept any int.
	/// </summary>
	public unsafe SampleMode Filter
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(SampleMode*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
		}
		set
		{
			*(SampleMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = value;
		}
	}

	/// <summary>
	/// A native string field converted on every read, so each read builds a new managed string.
	/// </summary>
	public unsafe string SourceUrl
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceUrl));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores its pointer through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A 64-bit value accessed in place, like StartTime and Timeout.
	/// </summary>
	public unsafe long Offset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe int Quality
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quality));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quality)) = value;
		}
	}

	public unsafe long Timeout
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int accessed in place. No bounds are enforced here.
	/// </summary>
	public unsafe int Padding
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding)) = value;
		}
	}

	public unsafe long Budget
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Budget));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Budget)) = value;
		}
	}

	/// <summary>
	/// Reads the field stored behind Exposure directly. Writing here changes the field without
	/// calling the private native setter whose handle is cached above.
	/// </summary>
	public unsafe float ExposureBackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExposureBackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExposureBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind TimestampTicks. It skips both native accessors whose
	/// handles are cached above.
	/// </summary>
	public unsafe long TimestampTicksBackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampTicksBackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampTicksBackingField)) = value;
		}
	}

	/// <summary>
	/// A static string field, so no instance pointer is needed. il2cpp_field_static_get_value
	/// copies the stored pointer into the local, which is then converted.
	/// </summary>
	public static unsafe string DefaultName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Writes a newly allocated native string into the static field, and every instance
			// sees it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DefaultPath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field accessed in place at its offset.
	/// </summary>
	public unsafe int MipLevel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MipLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MipLevel)) = value;
		}
	}

	public unsafe int Stride
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stride));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stride)) = value;
		}
	}

	/// <summary>
	/// A float field accessed in place. No clamping is applied to values written.
	/// </summary>
	public unsafe float Threshold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading a field. The int result arrives boxed, so it is
	/// unboxed and read as 4 bytes.
	/// </summary>
	public unsafe int Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Checked before unboxing, so a native exception surfaces as a managed one instead of
			// the code unboxing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed 64-bit value, which is read as 8 bytes after unboxing.
	/// </summary>
	public unsafe long FrameCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrameCount_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unboxes a float result from the native getter.
	/// </summary>
	public unsafe float FrameRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrameRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas ExposureBackingField reads the stored field
	/// directly.
	/// </summary>
	public unsafe float Exposure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exposure_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Uses the native getter, which returns a boxed long. The stored field is reachable through
	/// TimestampTicksBackingField.
	/// </summary>
	public unsafe long TimestampTicks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimestampTicks_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns a reference array, so no unboxing is needed. A zero return gives null, and any other
	/// pointer is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture> Textures
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Textures_Public_get_Il2CppReferenceArray_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture>>(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native Release with no arguments. A native exception is rethrown once the
	/// call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203444, RefRangeEnd = 203445, XrefRangeStart = 203443, XrefRangeEnd = 203444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Reset and rethrows any native exception. Nothing is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203456, RefRangeEnd = 203458, XrefRangeStart = 203445, XrefRangeEnd = 203456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native method whose handle name marks it private. It is called here the same way
	/// as the public methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203492, RefRangeEnd = 203494, XrefRangeStart = 203458, XrefRangeEnd = 203492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ApplySettings with no arguments. Any effect happens only in native
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203545, RefRangeEnd = 203546, XrefRangeStart = 203494, XrefRangeEnd = 203545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native bool result is boxed. Its single byte is read after unboxing, and any nonzero
	/// value is true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203568, RefRangeEnd = 203569, XrefRangeStart = 203546, XrefRangeEnd = 203568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Forwards to the native ProcessFrame with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203598, RefRangeEnd = 203599, XrefRangeStart = 203585, XrefRangeEnd = 203598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClearTextures and rethrows any native exception. The managed side
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203639, RefRangeEnd = 203640, XrefRangeStart = 203624, XrefRangeEnd = 203639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ReleaseBuffers with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203648, RefRangeEnd = 203650, XrefRangeStart = 203640, XrefRangeEnd = 203648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unboxes the float the native method returns. Whatever it produces for a zero height, for
	/// example, comes back unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203662, RefRangeEnd = 203663, XrefRangeStart = 203650, XrefRangeEnd = 203662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAspectRatio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAspectRatio_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to the native Play. A native exception is rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203731, RefRangeEnd = 203733, XrefRangeStart = 203663, XrefRangeEnd = 203731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Pause and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203733, RefRangeEnd = 203735, XrefRangeStart = 203733, XrefRangeEnd = 203733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native code runs here.
	/// </summary>
	public VideoRenderHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, and then caches every field
	/// and method handle. The class pointer is stored first because every lookup below reads it.
	/// </summary>
	static VideoRenderHelper()
	{
		// Stored in Il2CppClassPointerStore, where FrameSlot's static constructor also reads it to
		// find its nested class.
		Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cke");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr);
		NativeFieldInfoPtr_TileRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnh");
		NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgni");
		NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnj");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnk");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnl");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnm");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnn");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgno");
		NativeFieldInfoPtr_BlitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnp");
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnq");
		NativeFieldInfoPtr_SourceUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnr");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgns");
		NativeFieldInfoPtr_Quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnt");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnu");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnv");
		NativeFieldInfoPtr_Budget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnw");
		// These two names follow the C# auto-property backing-field pattern,
		// <name>k__BackingField, rather than the plain names used above.
		NativeFieldInfoPtr_ExposureBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "<bgnx>k__BackingField");
		NativeFieldInfoPtr_TimestampTicksBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "<bgny>k__BackingField");
		NativeFieldInfoPtr_DefaultName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgnz");
		NativeFieldInfoPtr_DefaultPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgoa");
		NativeFieldInfoPtr_MipLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgob");
		NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgoc");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, "bgod");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_FrameCount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_FrameCount_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_FrameRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_FrameRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_Exposure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_Exposure_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_TimestampTicks_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_TimestampTicks_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_OnPlayerEvent_Public_Void_MediaPlayer_chm_cii_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr__ctor_Public_Void_MediaPlayer_String_Int32_SampleMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_Textures_Public_get_Il2CppReferenceArray_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_UpdateFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_ApplySettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_GetTileColumn_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_GetTileRow_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_ProcessFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_CopyTile_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_BlitTile_Private_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_ClearTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_GetAspectRatio_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRenderHelper>.NativeClassPtr, 100664557);
	}
}
