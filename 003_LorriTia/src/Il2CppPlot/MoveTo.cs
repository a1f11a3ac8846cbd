/*
 * Lets managed code call into the native Plot.MoveTo class from Assembly-CSharp.dll. The class and
 * its method handles are resolved once in the static constructor. Each instance member sends this
 * object's native pointer through il2cpp_runtime_invoke and rethrows any native exception it
 * reports. Status and OnBegin dispatch on the object's runtime class, while ResetTarget calls its
 * handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	public class MoveTo : Action<MoveTarget>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Status;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin;

		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTarget;

		public unsafe override PlotCommandKind Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Looking up the virtual method on the object itself means a native subclass
				// override is the one invoked; any exception it throws lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveTo.NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is unboxed in place and its bytes read as PlotCommandKind.
				return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172832, XrefRangeEnd = 172849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveTo.NativeMethodInfoPtr_OnBegin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object is allocated before the wrapper binds to it, and only after that does
		/// the native constructor run on it. Skipping that call would leave the object without its
		/// native constructor's setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172861, XrefRangeEnd = 172864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveTo.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172864, XrefRangeEnd = 172865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked without the virtual-slot lookup that Status and OnBegin use, and with no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveTo.NativeMethodInfoPtr_ResetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MoveTo()
		{
			// The class pointer has to be in place before any handle lookup or construction.
			// il2cpp_runtime_class_init makes sure the native static initialiser has run.
			Il2CppClassPointerStore<MoveTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MoveTo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTo>.NativeClassPtr);
			MoveTo.NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTo>.NativeClassPtr, 100671998);
			MoveTo.NativeMethodInfoPtr_OnBegin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTo>.NativeClassPtr, 100671999);
			MoveTo.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTo>.NativeClassPtr, 100672000);
			MoveTo.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTo>.NativeClassPtr, 100672001);
			MoveTo.NativeMethodInfoPtr_ResetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTo>.NativeClassPtr, 100672002);
		}

		/// <summary>
		/// Wraps an existing native MoveTo pointer; no native constructor runs.
		/// </summary>
		public MoveTo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
