/*
 * Lets managed code use a native IL2CPP object: the two list properties read and write reference
 * fields at offsets looked up at run time, and each static method passes its arguments to a native
 * method through il2cpp_runtime_invoke. The static constructor has to finish before anything else
 * runs, because it resolves the class pointer, initializes the native class and caches every field
 * and method handle the members use. Native calls return raw pointers; a zero pointer becomes null
 * and any other pointer is wrapped by Il2CppObjectPool. A native exception is reported through the
 * exc slot and rethrown in managed code before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class SaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for native field "wwd"; the accessors ask for its byte offset on every get and set
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnlockedIds;

	private static readonly IntPtr NativeFieldInfoPtr_AdventureAreas;

	/// <summary>
	/// Method handles are filled in by metadata token in the static constructor, and each static
	/// wrapper passes IntPtr.Zero as the target instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Collections.Generic.List<long> UnlockedIds
	{
		get
		{
			unsafe
			{
				// The field address is the object's base pointer plus the field offset, so a base
				// of 0x1000 and an offset of 0x10 read at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedIds));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty slot gives null, not an empty list; callers must check for it before
				// they iterate.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector tracks the new reference; a null value writes zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<AdventureArea> AdventureAreas
	{
		get
		{
			unsafe
			{
				// Same offset arithmetic as UnlockedIds, but for field "wwe".
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdventureAreas));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdventureArea>>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the UnlockedIds setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdventureAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56238, RefRangeEnd = 56239, XrefRangeStart = 56207, XrefRangeEnd = 56238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		// The argument block has one pointer per parameter in declared order and lives on the
		// stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bytes)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
		// This check must come before obj is used, because obj means nothing when the native side
		// has thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveData>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56239, XrefRangeEnd = 56248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData MergeFromBytes(Il2CppStructArray<byte> bytes, SaveData instance)
	{
		IntPtr exc = default(IntPtr);
		// The slot order, bytes first and then instance, must match the native parameter order, or
		// the native method would read the wrong pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bytes),
			IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveData>(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 56282, RefRangeEnd = 56284, XrefRangeStart = 56248, XrefRangeEnd = 56282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData MergeFromStream(Il2CppSystem.IO.Stream stream, SaveData instance)
	{
		IntPtr exc = default(IntPtr);
		// Both the stream and the target instance cross as raw pointers; a null argument is passed
		// as zero and left for the native method to handle.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveData>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56284, XrefRangeEnd = 56321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData ParseFromStream(Il2CppSystem.IO.Stream stream, SaveData instance)
	{
		IntPtr exc = default(IntPtr);
		// The argument layout matches MergeFromStream, but the call goes through a different
		// method handle.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveData>(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56400, RefRangeEnd = 56401, XrefRangeStart = 56355, XrefRangeEnd = 56400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, SaveData instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		// The return pointer is discarded because the wrapped method returns void, so only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56410, RefRangeEnd = 56411, XrefRangeStart = 56401, XrefRangeEnd = 56410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(SaveData instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = obj;
		// A non-zero result is wrapped as a managed view of the native byte array.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56411, XrefRangeEnd = 56416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, SaveData instance)
	{
		IntPtr exc = default(IntPtr);
		// Same two-slot layout as WriteTo, passed to a separate native method handle.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object; the body then runs the native
	/// parameterless constructor on it, and without that step the fields would keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The new object is passed as the instance and null as the argument block, because the
		// native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run any native constructor.
	/// </summary>
	public SaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveData()
	{
		// The class is resolved by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ld");
		// The native class is initialized before any field or method lookup, so its static state
		// exists before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
		NativeFieldInfoPtr_UnlockedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "wwd");
		NativeFieldInfoPtr_AdventureAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "wwe");
		// Each handle is fetched by its metadata token, so a wrong token would silently bind the
		// wrapper to a different native method.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666076);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666077);
		NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr_ParseFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666080);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666081);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666082);
		NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100666084);
	}
}
