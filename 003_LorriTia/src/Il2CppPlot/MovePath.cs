/*
 * Lets managed code drive the native Plot.MovePath class in Assembly-CSharp.dll through the IL2CPP
 * runtime. The static constructor resolves the native class and a method handle for each member.
 * Each instance member then passes this object's native pointer and a handle to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Status and OnBegin
 * first look up the slot on the object's runtime class, so a native override runs; ResetPath and
 * FinishPath invoke their handle as stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	public class MovePath : Action<PathPoint>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Status;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin;

		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPath;

		private static readonly IntPtr NativeMethodInfoPtr_FinishPath;

		public unsafe override PlotCommandKind Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The virtual slot is resolved for this object's actual native class before the
				// call, so an override answers; intPtr stays zero unless the native call threw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovePath.NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed, so unbox gives a pointer to its payload, which is
				// read as a PlotCommandKind.
				return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172775, XrefRangeEnd = 172815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovePath.NativeMethodInfoPtr_OnBegin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are split: il2cpp_object_new makes the native object, the
		/// IntPtr constructor binds this wrapper to it, and then the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172829, XrefRangeEnd = 172832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MovePath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePath>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovePath.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ResetPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the method takes none, and there is no per-object
			// virtual lookup here, unlike OnBegin.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovePath.NativeMethodInfoPtr_ResetPath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void FinishPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovePath.NativeMethodInfoPtr_FinishPath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MovePath()
		{
			// The class pointer is stored first because the method lookups below and the
			// parameterless constructor all read it; class_init runs the native static setup
			// before any handle is used.
			Il2CppClassPointerStore<MovePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MovePath");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePath>.NativeClassPtr);
			// Handles are found by metadata token within this class, not by name.
			MovePath.NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100671992);
			MovePath.NativeMethodInfoPtr_OnBegin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100671993);
			MovePath.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100671994);
			MovePath.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100671995);
			MovePath.NativeMethodInfoPtr_ResetPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100671996);
			MovePath.NativeMethodInfoPtr_FinishPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100671997);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists and runs no native constructor;
		/// the parameterless constructor also passes through here.
		/// </summary>
		public MovePath(IntPtr pointer) : base(pointer)
		{
		}
	}
}
