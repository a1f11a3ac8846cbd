/*
 * Wraps the native class "gv" from Assembly-CSharp.dll as DirectorTimeLines so that managed code
 * can read its static state and call its methods. Field and method handles are looked up once in
 * the static constructor, after the class pointer is resolved and the class is initialized. Every
 * other member depends on those handles. Static properties such as CurrentTimeLine, TimeLineCounts
 * and Current access native static fields with no method call. Instance, Load, GetTimeLine and the
 * parameterless constructor go through il2cpp_runtime_invoke, check the exception slot, and wrap
 * any returned pointer, mapping zero to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class DirectorTimeLines : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for CurrentTimeLine. It is valid only after the static constructor has
	/// run, which the runtime ensures before any static member is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentTimeLine;

	private static readonly nint NativeFieldInfoPtr_TimeLineCounts;

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Handle of the native static getter behind Instance, resolved by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_DirectorTimeLines_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_DirectorTimeLine_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeLine_Public_DirectorTimeLine_0;

	public unsafe static DirectorTimeLines Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40113, XrefRangeEnd = 40117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Receives the native exception pointer, if any. It starts as zero and is checked once
			// the call returns.
			IntPtr intPtr = default(IntPtr);
			// Static call: there is no target object, so IntPtr.Zero is passed, and the argument
			// array is null because the getter has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DirectorTimeLines_0, IntPtr.Zero, null, ref intPtr);
			// Throws a managed exception when the native getter failed, so a failed call never
			// reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero comes back as null. Any other pointer is handed to Il2CppObjectPool to get a
			// DirectorTimeLines wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectorTimeLines>(intPtr3);
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained constructor allocates the raw object
	/// and binds this wrapper to it, then the body runs the native .ctor on that same pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40117, XrefRangeEnd = 40122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DirectorTimeLines()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40157, RefRangeEnd = 40158, XrefRangeStart = 40122, XrefRangeEnd = 40157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Load()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native static Load with no instance and no arguments. Nothing is returned, so
		// the only result checked is the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40166, XrefRangeEnd = 40170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LorriTia.DirectorTimeLine GetTimeLine()
	{
		// The return value is ignored. The same conversion runs again inside the invoke call to
		// pass this object as the instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLine_Public_DirectorTimeLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null for a zero pointer, otherwise a DirectorTimeLine wrapper over the native
		// result.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DirectorTimeLine>(intPtr3);
	}

	/// <summary>
	/// Wraps a native object that already exists without invoking any native constructor. The
	/// parameterless constructor passes its freshly allocated pointer here.
	/// </summary>
	public DirectorTimeLines(IntPtr pointer)
		: base(pointer)
	{
	}

	static DirectorTimeLines()
	{
		// The class is found by its native name "gv" in the default namespace. This must happen
		// first, because every lookup below takes the class pointer.
		Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gv");
		// Runs the native static initializer so the static fields hold their initialized values
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr);
		// Three static fields are resolved by their native names "vyk", "vyl" and "vym", in that
		// order.
		DirectorTimeLines.NativeFieldInfoPtr_CurrentTimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, "vyk");
		DirectorTimeLines.NativeFieldInfoPtr_TimeLineCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, "vyl");
		DirectorTimeLines.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, "vym");
		// Method handles are resolved by metadata token, each token tied to one method of the
		// class.
		DirectorTimeLines.NativeMethodInfoPtr_get_Instance_Public_Static_DirectorTimeLines_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, 100664645);
		DirectorTimeLines.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, 100664646);
		DirectorTimeLines.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, 100664647);
		DirectorTimeLines.NativeMethodInfoPtr_GetItem_Public_DirectorTimeLine_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, 100664648);
		DirectorTimeLines.NativeMethodInfoPtr_GetTimeLine_Public_DirectorTimeLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLines>.NativeClassPtr, 100664649);
	}

	public unsafe static LorriTia.DirectorTimeLine CurrentTimeLine
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the pointer-sized reference stored in the native static field into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentTimeLine, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DirectorTimeLine>(intPtr2);
		}
		set
		{
			// A null value is written as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentTimeLine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary mapping long keys to int values. The getter yields null while the
	/// field is unset, and the setter replaces the whole reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> TimeLineCounts
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeLineCounts, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeLineCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static DirectorTimeLines Current
	{
		get
		{
			// Reads the static field directly. Instance, by contrast, calls a native getter
			// method.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectorTimeLines>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the given wrapper, or zero for null, into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
