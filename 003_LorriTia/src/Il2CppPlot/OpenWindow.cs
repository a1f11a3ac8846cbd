/*
 * Bridges managed code to the native Plot.OpenWindow class in Assembly-CSharp.dll. The static
 * constructor resolves the class and a method handle per member. Every instance call passes this
 * object's native pointer and a handle to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Status and OnBegin dispatch through the object's runtime class so
 * overrides apply. ShowWindow and HideWindow invoke their handles as stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	public class OpenWindow : Action<WindowArgs>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Status;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin;

		private static readonly IntPtr NativeMethodInfoPtr_ShowWindow;

		private static readonly IntPtr NativeMethodInfoPtr_HideWindow;

		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		public unsafe override PlotCommandKind Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual dispatch: the slot is chosen from this object's native class, so a
				// subclass override supplies the status; a thrown native exception is left in
				// intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenWindow.NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed enum is unboxed and its payload read directly as PlotCommandKind.
				return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172883, XrefRangeEnd = 172899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenWindow.NativeMethodInfoPtr_OnBegin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and skips the virtual lookup, so the handle resolved in the static
		/// constructor is invoked as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172899, XrefRangeEnd = 172904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenWindow.NativeMethodInfoPtr_ShowWindow, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked like ShowWindow: directly by handle, no arguments, with any native exception
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172904, XrefRangeEnd = 172906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenWindow.NativeMethodInfoPtr_HideWindow, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-phase setup: the native object is allocated and bound to this wrapper first, then
		/// the native constructor runs. If it throws, the native object already exists but its
		/// construction is left unfinished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172906, XrefRangeEnd = 172909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenWindow.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OpenWindow()
		{
			// Every later lookup and the parameterless constructor read this class pointer, so it
			// is set first. class_init then runs the native static initialiser.
			Il2CppClassPointerStore<OpenWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "OpenWindow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr);
			OpenWindow.NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr, 100672007);
			OpenWindow.NativeMethodInfoPtr_OnBegin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr, 100672008);
			OpenWindow.NativeMethodInfoPtr_ShowWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr, 100672009);
			OpenWindow.NativeMethodInfoPtr_HideWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr, 100672010);
			OpenWindow.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr, 100672011);
			OpenWindow.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenWindow>.NativeClassPtr, 100672012);
		}

		/// <summary>
		/// Binds the wrapper to a native OpenWindow that already exists and runs no constructor on
		/// it.
		/// </summary>
		public OpenWindow(IntPtr pointer) : base(pointer)
		{
		}
	}
}
