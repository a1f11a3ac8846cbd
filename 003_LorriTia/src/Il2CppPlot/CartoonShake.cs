/*
 * Wraps the native Plot.CartoonShake class, a plot action over PlotData21, for managed callers.
 * Its static constructor resolves the class and binds four methods by metadata token, and the
 * members then forward to native code through il2cpp_runtime_invoke. Status and OnBegin are looked
 * up per object as virtual methods, while Reset4 and the constructor call the bound method
 * directly. Any native exception is rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class CartoonShake : Action<PlotData21>
{
	private static readonly nint NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0;

	private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset4_Private_Void_0;

	/// <summary>
	/// Virtual lookup on this object so a subclass override supplies the value; the boxed native
	/// result is unboxed into PlotCommandKind.
	/// </summary>
	public override unsafe PlotCommandKind Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 172635, RefRangeEnd = 172636, XrefRangeStart = 172635, XrefRangeEnd = 172635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The class is initialised before the tokens are resolved against its pointer.
	/// </summary>
	static CartoonShake()
	{
		Il2CppClassPointerStore<CartoonShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "CartoonShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonShake>.NativeClassPtr);
		NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonShake>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonShake>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonShake>.NativeClassPtr, 100671948);
		NativeMethodInfoPtr_Reset4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonShake>.NativeClassPtr, 100671949);
	}

	/// <summary>
	/// Virtual dispatch, as for Status, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172636, XrefRangeEnd = 172642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172642, XrefRangeEnd = 172645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CartoonShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonShake>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the bound method directly without virtual lookup; a native exception surfaces only
	/// after the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CartoonShake(nint pointer)
		: base(pointer)
	{
	}
}
