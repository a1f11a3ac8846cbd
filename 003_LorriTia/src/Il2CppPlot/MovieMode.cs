/*
 * Gives managed code access to the native Plot.MovieMode class in Assembly-CSharp.dll. The static
 * constructor resolves the class and its method handles. Status and OnBegin find the override on
 * the object's runtime class, invoke it on this object's native pointer, and raise any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	public class MovieMode : Action<MovieState>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Status;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin;

		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		public unsafe override PlotCommandKind Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle is mapped to this object's own virtual slot first, so the native
				// override answers. intPtr receives the exception object, if any.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovieMode.NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns the value boxed; unboxing yields the payload, read
				// as PlotCommandKind.
				return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172865, XrefRangeEnd = 172880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MovieMode.NativeMethodInfoPtr_OnBegin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates the native object, binds this wrapper to it through the IntPtr constructor, then
		/// runs the native constructor, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172880, XrefRangeEnd = 172883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MovieMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieMode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovieMode.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MovieMode()
		{
			// The class pointer is stored and the class initialised before any handle is fetched
			// by token, since each lookup is made against that class.
			Il2CppClassPointerStore<MovieMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MovieMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieMode>.NativeClassPtr);
			MovieMode.NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieMode>.NativeClassPtr, 100672003);
			MovieMode.NativeMethodInfoPtr_OnBegin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieMode>.NativeClassPtr, 100672004);
			MovieMode.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieMode>.NativeClassPtr, 100672005);
			MovieMode.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieMode>.NativeClassPtr, 100672006);
		}

		/// <summary>
		/// Used for native objects that already exist; the native constructor is not called again.
		/// </summary>
		public MovieMode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
