/*
 * Exposes a native IL2CPP class, looked up as "bro" in the FMOD namespace of
 * Assembly-CSharp-firstpass.dll, to managed code through twenty-four static getters returning
 * REVERB_PROPERTIES and a constructor. The static constructor resolves the class pointer and runs
 * the native class initializer. It then caches one method-info pointer per getter, and one for the
 * constructor, by metadata token. Each getter invokes its cached pointer with no instance and no
 * arguments, rethrows any native exception as a managed one, and copies the struct out of the
 * boxed result. C# runs the static constructor before first use, so every pointer is set before
 * any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFMOD;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object of the class resolved in the
/// static constructor. Deriving from Il2CppSystem.Object lets the pointer-taking constructor hand
/// that pointer to the base wrapper, which keeps it for later calls such as the instance argument
/// of the constructor body.
/// </summary>
public class ReverbPresets : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for GetReverbPreset1, written once by the static constructor and only
	/// read afterwards. It is the handle il2cpp_runtime_invoke is given to select which native
	/// method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset1_Public_Static_REVERB_PROPERTIES_0;

	/// <summary>
	/// Same role for GetReverbPreset2. The fields through GetReverbPreset24 follow the same
	/// pattern, one per getter, each set from its own token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset2_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset3_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset4_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset5_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset6_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset7_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset8_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset9_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset10_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset11_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset12_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset13_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset14_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset15_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset16_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset17_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset18_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset19_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset20_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset21_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset22_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset23_Public_Static_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverbPreset24_Public_Static_REVERB_PROPERTIES_0;

	/// <summary>
	/// Method-info pointer for the native parameterless constructor. Only the public
	/// ReverbPresets() constructor uses it, to run native initialization on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member of this type, so the getters and the
	/// constructor never read an unset pointer. The order inside matters: the class pointer must be
	/// stored before the initializer runs and before any method is looked up on it.
	/// </summary>
	static ReverbPresets()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store. The public constructor below reads it from there to allocate
		// instances, and each lookup that follows uses it as the class to search.
		Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "bro");
		// Runs the native class's static initialization now, so any native static state the
		// getters depend on is ready before the first one is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr);
		// Each lookup takes the class pointer and a metadata token and returns a method-info
		// pointer. The token alone picks the method, so the pairing of token to field in these
		// lines is what binds each getter to its native method.
		NativeMethodInfoPtr_GetReverbPreset1_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_GetReverbPreset2_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_GetReverbPreset3_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_GetReverbPreset4_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_GetReverbPreset5_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_GetReverbPreset6_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_GetReverbPreset7_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_GetReverbPreset8_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_GetReverbPreset9_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_GetReverbPreset10_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_GetReverbPreset11_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetReverbPreset12_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_GetReverbPreset13_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_GetReverbPreset14_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_GetReverbPreset15_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_GetReverbPreset16_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_GetReverbPreset17_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_GetReverbPreset18_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_GetReverbPreset19_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_GetReverbPreset20_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_GetReverbPreset21_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_GetReverbPreset22_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_GetReverbPreset23_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_GetReverbPreset24_Public_Static_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663405);
		// The constructor's method is resolved from the same class in the same way, with its own
		// token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr, 100663406);
	}

	/// <summary>
	/// Calls the native static method and returns its REVERB_PROPERTIES result by value. The caller
	/// gets a copy, so changing the returned struct does not touch the boxed object it was read
	/// from.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3873, XrefRangeEnd = 3874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset1()
	{
		// Starts at zero so that a non-zero value after the call means the native method threw.
		// il2cpp_runtime_invoke writes the exception object's pointer here.
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static, and null as the
		// argument array because it takes no parameters. For a value-type return the runtime hands
		// back a boxed object, not the raw struct.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset1_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		// Checked before result is used. If the native method threw, a managed exception is raised
		// here and the unbox below never runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the struct data inside the boxed object, and
		// the dereference copies those bytes into a managed REVERB_PROPERTIES. This relies on the
		// managed struct having the same size and field layout as the native one.
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as GetReverbPreset1, bound to the second cached
	/// pointer. Any change to those steps has to be made in all twenty-four getters alike.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3874, XrefRangeEnd = 3875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset2_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3875, XrefRangeEnd = 3876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset3()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset3_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3876, XrefRangeEnd = 3877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset4()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset4_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the fifth cached pointer. Like every getter here it takes no arguments, so the value it
	/// returns is fixed by the native method its token resolved to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3877, XrefRangeEnd = 3878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset5()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset5_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3878, XrefRangeEnd = 3879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset6()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset6_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3879, XrefRangeEnd = 3880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset7()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset7_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3880, XrefRangeEnd = 3881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset8()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset8_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3881, XrefRangeEnd = 3882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset9()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset9_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Tenth getter. Calling it before any other member still works, because touching the type
	/// triggers the static constructor that fills its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3882, XrefRangeEnd = 3883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset10()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset10_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3883, XrefRangeEnd = 3884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset11()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset11_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3884, XrefRangeEnd = 3885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset12()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset12_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3885, XrefRangeEnd = 3886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset13()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset13_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3886, XrefRangeEnd = 3887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset14()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset14_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fifteenth getter, reading the pointer set from its own token. Each call boxes a fresh result
	/// in native code and copies it out again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3887, XrefRangeEnd = 3888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset15()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset15_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3888, XrefRangeEnd = 3889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset16()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset16_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3889, XrefRangeEnd = 3890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset17()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset17_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3890, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset18()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset18_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3891, XrefRangeEnd = 3892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset19()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset19_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Twentieth getter, with the same static invocation and no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3892, XrefRangeEnd = 3893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset20()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset20_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3893, XrefRangeEnd = 3894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset21()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset21_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3894, XrefRangeEnd = 3895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset22()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset22_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3895, XrefRangeEnd = 3896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset23()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset23_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Last getter, using the pointer resolved from the final GetReverbPreset token, the one looked
	/// up just before the constructor's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3896, XrefRangeEnd = 3897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static REVERB_PROPERTIES GetReverbPreset24()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbPreset24_Public_Static_REVERB_PROPERTIES_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(REVERB_PROPERTIES*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The : this(...) chain first
	/// allocates an uninitialized object of the resolved class with il2cpp_object_new and binds
	/// this wrapper to it through the pointer constructor. Only then does the body invoke the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReverbPresets()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReverbPresets>.NativeClassPtr))
	{
		// Receives the native constructor's exception pointer, and stays zero if it returned
		// normally.
		IntPtr exc = default(IntPtr);
		// The wrapper's own native pointer is passed as the instance, so the native constructor
		// initializes the object just allocated rather than a new one. The return value is ignored
		// because a constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor threw, the managed constructor throws too. The caller then
		// never receives a wrapper around a half-initialized object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// public constructor above uses it to bind to a freshly allocated object. It also lets a
	/// pointer that came from native code be given a managed wrapper of this type.
	/// </summary>
	public ReverbPresets(IntPtr pointer)
		: base(pointer)
	{
	}
}
