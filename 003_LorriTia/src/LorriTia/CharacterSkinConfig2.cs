/*
 * Binds a managed class to a native IL2CPP class so that managed code can create its objects, call
 * its static load, merge, apply, save and export routines, and read or write its fields. The
 * static constructor runs before any other member is used and resolves the native class, its field
 * handles and its method handles once. Each static method packs its arguments into a stack array
 * of native pointers, invokes the matching native method, rethrows any native exception and wraps
 * a returned pointer. Each property finds its field by adding the field's offset to the object's
 * native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
	/// <summary>
	/// An instance holds only a pointer to a native object, so all of its state lives in native
	/// memory and the properties below read and write through that pointer.
	/// </summary>
	public class CharacterSkinConfig2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The order of steps matters: the class pointer must be stored first, because the class
		/// initialisation and every field and method lookup below take it as input.
		/// </summary>
		static CharacterSkinConfig2()
		{
			// The native class is looked up by assembly, namespace and class name, which here is
			// CharacterSkinConfig in namespace Example, not the wrapper's own name.
			Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "CharacterSkinConfig");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr);
			// Fields are found by their native names "xed" to "xei", and each property below reads
			// the handle stored here, so Level maps to "xed" and Description maps to "xei".
			CharacterSkinConfig2.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, "xed");
			CharacterSkinConfig2.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, "xee");
			CharacterSkinConfig2.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, "xef");
			CharacterSkinConfig2.NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, "xeg");
			CharacterSkinConfig2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, "xeh");
			CharacterSkinConfig2.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, "xei");
			// Methods are resolved by metadata token rather than by name, so each handle is tied
			// to one exact native method.
			CharacterSkinConfig2.NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666484);
			CharacterSkinConfig2.NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666485);
			CharacterSkinConfig2.NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666486);
			CharacterSkinConfig2.NativeMethodInfoPtr_LoadFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666487);
			CharacterSkinConfig2.NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666488);
			CharacterSkinConfig2.NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666489);
			CharacterSkinConfig2.NativeMethodInfoPtr_ApplyFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666490);
			CharacterSkinConfig2.NativeMethodInfoPtr_ApplyFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666491);
			CharacterSkinConfig2.NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666492);
			CharacterSkinConfig2.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666493);
			CharacterSkinConfig2.NativeMethodInfoPtr_ExportToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666494);
			// Handle for the native parameterless constructor, which the managed parameterless
			// constructor invokes after allocation.
			CharacterSkinConfig2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr, 100666495);
		}

		/// <summary>
		/// Passes the stream as the only argument and returns the native result as a wrapper, or
		/// null when the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65850, XrefRangeEnd = 65855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CharacterSkinConfig2 LoadFromStream(Stream stream)
		{
			// Receives the native exception object, if any. It starts at zero so that only a real
			// throw makes it non-zero.
			IntPtr exc = IntPtr.Zero;
			// One slot per native parameter, allocated on the stack so that it lives only for the
			// duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_LoadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
			// Turns a non-zero exception pointer into a managed throw, before the result pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterSkinConfig2 result;
			// A zero pointer means the native method returned null. Any other value is mapped to a
			// managed wrapper through the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterSkinConfig2>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Uses the same marshalling as LoadFromStream but dispatches through the ReadFromStream
		/// handle, so any difference in behaviour lies solely in the native method that handle
		/// resolves to.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 65860, RefRangeEnd = 65863, XrefRangeStart = 65855, XrefRangeEnd = 65860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CharacterSkinConfig2 ReadFromStream(Stream stream)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterSkinConfig2 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterSkinConfig2>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The byte array is passed as the pointer of its native array object, and the result is
		/// null or wrapped just as in LoadFromStream.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65868, XrefRangeEnd = 65881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CharacterSkinConfig2 LoadFromBytes(Il2CppStructArray<byte> data)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_LoadFromBytes, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterSkinConfig2 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterSkinConfig2>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Builds a two-slot argument array in the native parameter order: data first, then config.
		/// Swapping the slots would hand the native method arguments of the wrong types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65881, XrefRangeEnd = 65890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CharacterSkinConfig2 MergeFromBytes(Il2CppStructArray<byte> data, CharacterSkinConfig2 config)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The second slot carries config's native pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterSkinConfig2 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterSkinConfig2>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same two-argument layout as MergeFromBytes, but with a stream in slot 0 in place of a
		/// byte array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 65934, RefRangeEnd = 65937, XrefRangeStart = 65890, XrefRangeEnd = 65934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CharacterSkinConfig2 MergeFromStream(Stream stream, CharacterSkinConfig2 config)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterSkinConfig2 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterSkinConfig2>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes stream and config in that order and returns whatever configuration object the
		/// native method produces. A zero result becomes null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65984, RefRangeEnd = 65985, XrefRangeStart = 65937, XrefRangeEnd = 65984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CharacterSkinConfig2 ApplyFromStream(Stream stream, CharacterSkinConfig2 config)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_ApplyFromStream, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterSkinConfig2 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterSkinConfig2>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The native method returns nothing, so the pointer returned by il2cpp_runtime_invoke is
		/// ignored, and only the exception check decides whether the call failed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 66072, RefRangeEnd = 66074, XrefRangeStart = 66030, XrefRangeEnd = 66072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveToStream(Stream stream, CharacterSkinConfig2 config)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The returned pointer is wrapped as a native byte array rather than as this class. For
		/// example, a zero return gives null and any other value gives an
		/// Il2CppStructArray&lt;byte&gt; over that array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66083, RefRangeEnd = 66084, XrefRangeStart = 66074, XrefRangeEnd = 66083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> ToBytes(CharacterSkinConfig2 config)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same argument layout and void handling as SaveToStream, but dispatched through the
		/// ExportToStream handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66084, XrefRangeEnd = 66089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ExportToStream(Stream stream, CharacterSkinConfig2 config)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr_ExportToStream, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the bound class, hands its pointer to the pointer
		/// constructor, and then runs the native constructor on that object. Allocation and
		/// construction are separate steps, so skipping the invoke would leave the native object
		/// unconstructed.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterSkinConfig2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkinConfig2>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native constructor takes no parameters, so no argument array is needed and a
			// null pointer is passed.
			IntPtr* ptr = null;
			// This object's own native pointer is passed as the instance on which the constructor
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterSkinConfig2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor and the object-pool lookups both depend on it.
		/// </summary>
		public CharacterSkinConfig2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes an int directly in native memory at the object's address plus the field
		/// offset. For example, with an offset of 16 the value sits 16 bytes past the object start.
		/// No write barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as Level, but through the handle for field "xee".
		/// </summary>
		public unsafe int Rank
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Rank));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Rank)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter converts that string to a
		/// managed string, and the setter converts the value to a native string before storing it.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Label)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than by a plain
				// pointer write, so that the native collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a native List&lt;int&gt; from Il2CppSystem.Collections.Generic, not a System list.
		/// A zero field pointer is returned as null.
		/// </summary>
		public unsafe List<int> Tags
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Tags));
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given list through the write barrier, as the
				// string setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field access through the handle for "xeh".
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Native string field handled exactly like Label, but at the offset of field "xei".
		/// </summary>
		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkinConfig2.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read on every property access
		/// to obtain the current field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Rank;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Tags;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the static methods and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromBytes;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFromStream;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFromStreamWithLength;

		private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

		private static readonly IntPtr NativeMethodInfoPtr_ExportToStream;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
