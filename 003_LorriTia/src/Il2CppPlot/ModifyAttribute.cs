/*
 * Wraps the native ModifyAttribute plot command in the same way. The static constructor finds the
 * class in Assembly-CSharp.dll under the namespace Plot, initializes it and caches three method
 * handles by token. Status, OnBegin and the constructor forward to those handles through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot
{
	public class ModifyAttribute : Action<bll>
	{
		public override unsafe PlotCommandKind Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				// Looks up the runtime override before invoking; the boxed result is unboxed and
				// read as PlotCommandKind.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyAttribute.NativeMethodInfoPtr_get_Status_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				// A failed native call is rethrown here, so the unbox below only runs on success.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172766, XrefRangeEnd = 172772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Dispatches virtually with no arguments; any native exception surfaces on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyAttribute.NativeMethodInfoPtr_OnBegin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172772, XrefRangeEnd = 172775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModifyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public ModifyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		static ModifyAttribute()
		{
			// Every method handle below depends on this class pointer, so the class lookup and
			// initialization come first.
			Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ModifyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr);
			ModifyAttribute.NativeMethodInfoPtr_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100671989);
			ModifyAttribute.NativeMethodInfoPtr_OnBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100671990);
			ModifyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100671991);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
