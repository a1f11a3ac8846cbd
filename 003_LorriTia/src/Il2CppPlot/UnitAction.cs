/*
 * Wraps a native plot action over UnitData that holds two object references and forwards its
 * virtual members and a helper to the native implementation. The static constructor resolves the
 * native class, both field handles and the method handles. Getters read the target references
 * straight from object memory, and setters store them through the GC write barrier. Status and
 * OnBegin look up the override for the object's runtime class before invoking, while ApplyTarget
 * and the constructor invoke fixed method handles. Every invocation checks the exception slot and
 * rethrows before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class UnitAction : Action<UnitData>
{
	private static readonly nint NativeFieldInfoPtr_TargetUnit;
	private static readonly nint NativeFieldInfoPtr_TargetSpine;

	private static readonly nint NativeMethodInfoPtr_get_Status_Protected_Virtual_PlotCommandKind_0;

	private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplyTarget_Private_Void_SpineBinding_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppUnitSystem.Unit TargetUnit
	{
		get
		{
			// Reads the raw reference at the field's offset; zero means no unit is assigned, so
			// null is returned instead of asking the pool for a wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetUnit));
			if (!(num == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores zero
			// instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSpine.SpineBinding TargetSpine
	{
		get
		{
			// Uses the same zero check as TargetUnit, so an unset spine binding comes back as
			// null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSpine));
			if (!(num == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppSpine.SpineBinding>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Il2CppPlot.PlotCommandKind Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default;
			// il2cpp_object_get_virtual_method resolves the method against the object's runtime
			// class, so an override in a derived native type is the one called.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Protected_Virtual_PlotCommandKind_0), Pointer, (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed enum; unboxing gives a pointer to the value, and
			// dereferencing it reads out the PlotCommandKind.
			return *(Il2CppPlot.PlotCommandKind*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173400, XrefRangeEnd = 173416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default;
		// Uses the same virtual lookup as Status; with no arguments and no return value, only the
		// exception slot needs checking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), Pointer, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173416, XrefRangeEnd = 173423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTarget(Il2CppSpine.SpineBinding spine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default;
		// A null spine becomes a zero pointer argument here rather than an exception.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spine);
		// Invoked through the fixed method handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTarget_Private_Void_SpineBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173423, XrefRangeEnd = 173426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAction>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first; this body then runs the
		// native parameterless constructor on it before the wrapper is returned.
		nint val = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UnitAction(nint pointer)
		: base(pointer)
	{
	}
	static UnitAction()
	{
		// Field handles are looked up by their native names and method handles by token, and both
		// lookups need the class initialised first.
		Il2CppClassPointerStore<UnitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "UnitAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAction>.NativeClassPtr);
		NativeFieldInfoPtr_TargetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, "bdhf");
		NativeFieldInfoPtr_TargetSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, "bdhg");
		NativeMethodInfoPtr_get_Status_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, 100672086);
		NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, 100672087);
		NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, 100672088);
		NativeMethodInfoPtr_ApplyTarget_Private_Void_SpineBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, 100672089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAction>.NativeClassPtr, 100672090);
	}
}
