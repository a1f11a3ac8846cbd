/*
 * Wraps the native Plot.CreateUnit class, a plot action over PlotLink. The static constructor
 * resolves the class and binds its methods by metadata token. After that, Status and OnBegin
 * forward to native code through a virtual lookup on the object, and the constructor allocates and
 * initialises a native instance. Native exceptions are captured in an out pointer and rethrown as
 * managed exceptions once each call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class CreateUnit : Action<PlotLink>
{
	private static readonly nint NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0;

	private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved per object so an override wins; the boxed native result is unboxed into
	/// PlotCommandKind.
	/// </summary>
	public override unsafe PlotCommandKind Status
	{
		[CallerCount(0)]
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
	/// Stores and initialises the class pointer before any token lookup uses it.
	/// </summary>
	static CreateUnit()
	{
		Il2CppClassPointerStore<CreateUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "CreateUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUnit>.NativeClassPtr);
		NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUnit>.NativeClassPtr, 100671950);
		NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUnit>.NativeClassPtr, 100671951);
		NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUnit>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUnit>.NativeClassPtr, 100671953);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; a native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172645, XrefRangeEnd = 172657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Allocates, wraps, then runs the native constructor, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172657, XrefRangeEnd = 172660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CreateUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateUnit>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CreateUnit(nint pointer)
		: base(pointer)
	{
	}
}
