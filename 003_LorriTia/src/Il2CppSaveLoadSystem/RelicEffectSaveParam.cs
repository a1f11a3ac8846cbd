/*
 * Exposes a native IL2CPP object of class RelicEffectSaveParam to C# by reading and writing its
 * fields in native memory and forwarding calls to its native methods. The static constructor
 * resolves the class, field and method handles once, and every accessor and method depends on
 * them. Each property adds the field's runtime offset to the object's native address. Each method
 * passes its argument pointer through il2cpp_runtime_invoke and then rethrows any native exception
 * as a managed one.
 */
using System;
using GameInterop;
using Il2CppFoundation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem
{
	[Serializable]
	public class RelicEffectSaveParam : Il2CppSystem.Object
	{
		public unsafe int ID
		{
			get
			{
				// Reads the int at object base plus field offset; the offset is asked of the
				// runtime on every access, not cached in the wrapper.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicEffectSaveParam.NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicEffectSaveParam.NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe List<int> lastExecuteTime
		{
			get
			{
				// A zero pointer means the native list field is null and maps to C# null;
				// otherwise the pool supplies a wrapper for that native list.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicEffectSaveParam.NativeFieldInfoPtr_lastExecuteTime));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw pointer store so the
				// collector tracks the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RelicEffectSaveParam.NativeFieldInfoPtr_lastExecuteTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> triggerCount
		{
			get
			{
				// Same null-to-zero mapping as lastExecuteTime, applied to this field's own
				// offset.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicEffectSaveParam.NativeFieldInfoPtr_triggerCount));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RelicEffectSaveParam.NativeFieldInfoPtr_triggerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 114294, RefRangeEnd = 114296, XrefRangeStart = 114292, XrefRangeEnd = 114294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Copy(Artifact artifact)
		{
			// The result is discarded; the call only makes this fail early when the wrapper has no
			// native object, before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// artifact's native pointer, or zero for a null artifact.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(artifact);
			IL2CPP.il2cpp_runtime_invoke(RelicEffectSaveParam.NativeMethodInfoPtr_Copy_Public_Void_ec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// A non-zero exception pointer means the native method threw, and it is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 114343, RefRangeEnd = 114345, XrefRangeStart = 114296, XrefRangeEnd = 114343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Copy(BuffEffect buffEffect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(buffEffect);
			// Identical invoke pattern, but it targets the other Copy overload's method handle
			// with the buffEffect pointer.
			IL2CPP.il2cpp_runtime_invoke(RelicEffectSaveParam.NativeMethodInfoPtr_Copy_Public_Void_wz_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RelicEffectSaveParam()
		{
			// This must finish before any accessor or method runs, because the native class
			// pointer is what all field and method lookups below are made against.
			Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "RelicEffectSaveParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr);
			RelicEffectSaveParam.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr, "ID");
			RelicEffectSaveParam.NativeFieldInfoPtr_lastExecuteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr, "lastExecuteTime");
			RelicEffectSaveParam.NativeFieldInfoPtr_triggerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr, "triggerCount");
			// The two Copy overloads share a name, so they are told apart by metadata token rather
			// than looked up by name.
			RelicEffectSaveParam.NativeMethodInfoPtr_Copy_Public_Void_ec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr, 100668929);
			RelicEffectSaveParam.NativeMethodInfoPtr_Copy_Public_Void_wz_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr, 100668930);
			RelicEffectSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr, 100668931);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicEffectSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicEffectSaveParam>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs the
			// native parameterless constructor on it with an empty argument list.
			IntPtr exception = default;
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(RelicEffectSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object as is, without allocating or running any native
		/// constructor.
		/// </summary>
		public RelicEffectSaveParam(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_lastExecuteTime;

		private static readonly IntPtr NativeFieldInfoPtr_triggerCount;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_ec_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_wz_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
