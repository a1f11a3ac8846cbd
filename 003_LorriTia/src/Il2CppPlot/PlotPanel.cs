/*
 * Wraps an object that lives in the IL2CPP runtime, so that managed code can read and write its
 * fields and call its methods. The static constructor runs first: it resolves the native class,
 * initializes it, and caches one handle for each field and each method. Property accessors combine
 * the object's native pointer with a field offset and read or write memory directly. Fields
 * holding references are wrapped through Il2CppObjectPool on read and stored with a GC write
 * barrier. Method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// A wrapper's only instance state is the native object pointer held by the base class, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public class PlotPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned once in the static constructor. Accessors ask it
	/// for the field's byte offset on every read and write; the offset is never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Sprites;

	private static readonly IntPtr NativeFieldInfoPtr_Frames;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonEffect;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_Tint;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is a native method descriptor. It is resolved from a
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke by the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeWithEntry_Public_Void_TaskStep_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeWithHandler_Public_Void_TaskOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunWithCallback_Public_Void_String_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer. Nothing is allocated or constructed on
	/// the native side.
	/// </summary>
	public PlotPanel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// Reads the reference stored in the field: the object's base address plus the field
			// offset. With an offset of 16, for example, the pointer-sized value at address+16 is
			// read.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			// A zero pointer means the native field is empty and yields null. Any other pointer is
			// handed to Il2CppObjectPool, which supplies the managed wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button ActionButton
	{
		get
		{
			// Reads the Button reference the same way: base address plus the offset of this field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
			// Reads the Image reference in the same way as ControlData.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Label
	{
		get
		{
			// Reads the Text reference in the same way as ControlData.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> Sprites
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites));
			// Same null test with the condition inverted: zero gives null, otherwise the array is
			// wrapped as an Il2CppReferenceArray of Sprite.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr) : null;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> Frames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames));
			// Frames uses the same array pattern as Sprites but its own field handle.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr) : null;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform Anchor
	{
		get
		{
			// Reads the Transform reference in the same way as ControlData.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// An int holds no object reference, so its 4 bytes are read and written in place with
			// no wrapper and no write barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			// Converts the native string pointer into a managed string on every read. Callers get
			// a new managed string each time, not a shared instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, and that string's
			// pointer is stored with a write barrier because it is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Count
	{
		get
		{
			// Count is read and written in place as 4 bytes, like Index.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe Il2CppPlotDesigher.MenuButtonEffect ButtonEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEffect));
			// Reads the MenuButtonEffect reference in the same way as ControlData.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppPlotDesigher.MenuButtonEffect>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> Callback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			// Reads the delegate reference. A zero pointer gives null; otherwise the pool wraps it
			// as an Il2CppSystem.Action<int>.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Color Tint
	{
		get
		{
			// UnityEngine.Color is four floats (16 bytes) and is copied out by value. Changing the
			// returned copy does not touch the native field until it is assigned back through the
			// setter.
			return *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint));
		}
		set
		{
			*(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 Offset
	{
		get
		{
			// UnityEngine.Vector3 is three floats (12 bytes) and is copied by value in both
			// directions, as with Tint.
			return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 190527, RefRangeEnd = 190529, XrefRangeStart = 190519, XrefRangeEnd = 190527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeWithEntry(TaskStep step)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a pointer to any exception the native method throws. It stays zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument: the native pointer of step, in the order the
		// native method expects.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(step);
		// Calls the native method on this object's pointer with the argument array. The native
		// method does the work; nothing is computed on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWithEntry_Public_Void_TaskStep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		if (exc != (IntPtr)0)
		{
			// A non-zero exc is turned into a managed exception and thrown, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190559, RefRangeEnd = 190560, XrefRangeStart = 190529, XrefRangeEnd = 190559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeWithHandler(TaskOption option)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// option's native pointer goes into a one-slot argument array, in the same way as in
		// InvokeWithEntry.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(option);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWithHandler_Public_Void_TaskOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		if (exc != (IntPtr)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190584, RefRangeEnd = 190585, XrefRangeStart = 190581, XrefRangeEnd = 190584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunWithCallback(string title, Il2CppSystem.Action<int> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two slots must match the native parameter order: the title string converted to a
		// native string first, then the callback delegate's pointer.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(title),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// The native method receives the title string and the callback pointer. Whatever it does
		// with the callback happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunWithCallback_Public_Void_String_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		if (exc != (IntPtr)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 190616, RefRangeEnd = 190619, XrefRangeStart = 190601, XrefRangeEnd = 190616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Methods without parameters pass null instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190619, XrefRangeEnd = 190630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Refresh follows the same parameterless pattern as ExecuteInternal, using its own method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190630, XrefRangeEnd = 190677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ResetState is invoked with no arguments, and any native exception is raised in the same
		// way as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static PlotPanel()
	{
		// Looks up the native class by assembly, namespace and class name. Every field and method
		// lookup below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<PlotPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bmr");
		// Runs the native class's initialization before any field or method of it is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr);
		// Field handles are found by their native field names on the class resolved above. Each
		// property relies on its handle being set here before first use.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beau");
		NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beav");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beaw");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beax");
		NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beay");
		NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beaz");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "beba");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebb");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebc");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebd");
		NativeFieldInfoPtr_ButtonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebe");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebf");
		NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebg");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, "bebh");
		// Method handles are looked up by metadata token rather than by name. The tokens must
		// match the native class's methods exactly, or the wrappers invoke the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673322);
		NativeMethodInfoPtr_InvokeWithEntry_Public_Void_TaskStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673323);
		NativeMethodInfoPtr_InvokeWithHandler_Public_Void_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673324);
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673325);
		NativeMethodInfoPtr_RunWithCallback_Public_Void_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673326);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673327);
		NativeMethodInfoPtr_ExecuteInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673328);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673329);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPanel>.NativeClassPtr, 100673330);
	}
}
