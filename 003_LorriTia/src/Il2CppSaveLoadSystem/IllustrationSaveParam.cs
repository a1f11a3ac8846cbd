/*
 * Wraps a native SaveLoadSystem IllustrationSaveParam object from Assembly-CSharp.dll, so managed
 * code can create it, call its Init, Save and Load, and read or replace its illustrationFinished
 * list of ints. The static constructor resolves the native class, field and method handles once.
 * Every instance member then depends on those handles, and the runtime guarantees the static
 * constructor runs before any of them. Each method call goes through il2cpp_runtime_invoke, and a
 * native exception returned through the exception pointer is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem
{
	[Serializable]
	public class IllustrationSaveParam : SaveParam
	{
		static IllustrationSaveParam()
		{
			// The class lookup comes first because the field and method lookups below all take
			// this class pointer. il2cpp_runtime_class_init then runs the native static
			// initialisation before any object is made.
			Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "IllustrationSaveParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr);
			IllustrationSaveParam.NativeFieldInfoPtr_illustrationFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr, "illustrationFinished");
			// These methods are found by metadata token, not by name, and the four handles are
			// later passed unchanged to il2cpp_runtime_invoke.
			IllustrationSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr, 100668913);
			IllustrationSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr, 100668914);
			IllustrationSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr, 100668915);
			IllustrationSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr, 100668916);
		}

		/// <summary>
		/// First allocates a bare native object and binds it through the pointer constructor, then
		/// runs the native constructor on it. Without the invoke the object would exist, but its
		/// native constructor would never run.
		/// </summary>
		[CallerCount(434)]
		[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IllustrationSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustrationSaveParam>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IllustrationSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows a native failure as a managed exception; exception stays IntPtr.Zero when
			// the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113929, XrefRangeEnd = 113936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// The NotNull conversion makes a wrapper with no native object fail here, before the
			// virtual lookup; its result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The handle is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so a native subclass override of Init is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustrationSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113936, XrefRangeEnd = 113964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Save dispatches the same way as Init and differs only in the method handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustrationSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113964, XrefRangeEnd = 114008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustrationSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor; the
		/// parameterless constructor reaches the base class through it.
		/// </summary>
		public IllustrationSaveParam(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> illustrationFinished
		{
			get
			{
				// Reads the reference stored at the object's address plus the field offset; for
				// example, an object at address A with an offset of 16 is read at A + 16.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustrationSaveParam.NativeFieldInfoPtr_illustrationFinished));
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer means the native field is null, so no wrapper is created and
				// callers get null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the pool supplies a managed List<int> wrapper for the native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustrationSaveParam.NativeFieldInfoPtr_illustrationFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; il2cpp_field_get_offset turns it into a byte offset
		/// on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_illustrationFinished;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

		/// <summary>
		/// Handle of the native constructor, invoked only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
