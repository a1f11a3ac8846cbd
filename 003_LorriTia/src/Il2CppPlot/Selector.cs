/*
 * Wraps the native selector object, exposing its status through a call dispatched on the runtime
 * class and its selected index through direct access to the field's memory. The static constructor
 * resolves the class and caches the field and method handles before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

public class Selector : ParentTask
{
	public override unsafe PlotCommandKind Status
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Resolves the implementation on the instance's real class, so a native override is
			// the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Progress_Protected_Virtual_PlotCommandKind_0), base.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned enum arrives boxed and is read from its unboxed address.
			return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173624, RefRangeEnd = 173625, XrefRangeStart = 173624, XrefRangeEnd = 173625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Selector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Selector>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		// Runs the native constructor on the object il2cpp_object_new has just allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Selector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int SelectedIndex
	{
		get
		{
			// Address is base.Pointer plus the runtime-reported field offset; the value is read in
			// place.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
			*(int*)(void*)num = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Protected_Virtual_PlotCommandKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Selector()
	{
		Il2CppClassPointerStore<Selector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Selector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selector>.NativeClassPtr);
		// Looked up under a native field name that differs from the property name.
		NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Selector>.NativeClassPtr, "bdik");
		NativeMethodInfoPtr_get_Progress_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selector>.NativeClassPtr, 100672200);
		NativeMethodInfoPtr_Evaluate_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selector>.NativeClassPtr, 100672201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selector>.NativeClassPtr, 100672202);
	}
}
