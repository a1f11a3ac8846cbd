/*
 * Wraps a native plot action over MoveData that keeps one unit reference and forwards its Status
 * getter and OnBegin to the native object. The static constructor resolves the class, the field
 * handle and the method handles before any member is used. MoveUnit is read and written directly
 * in object memory, with a zero pointer mapped to null. Status and OnBegin use virtual lookup on
 * the runtime class. The parameterless constructor allocates the native object and then runs its
 * native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class UnitMove : Action<MoveData>
{
	private static readonly nint NativeFieldInfoPtr_MoveUnit;

	private static readonly nint NativeMethodInfoPtr_get_Status_Protected_Virtual_PlotCommandKind_0;

	private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Step_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppUnitSystem.Unit MoveUnit
	{
		get
		{
			// Reads the raw reference at the field offset; a value of zero returns null rather
			// than a wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveUnit));
			if (!(num == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference, and assigning a
			// null unit stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Il2CppPlot.PlotCommandKind Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default;
			// Looks up the getter for the object's runtime class, so an override in a native
			// subclass answers.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Protected_Virtual_PlotCommandKind_0), Pointer, (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxes the returned enum and reads its value out.
			return *(Il2CppPlot.PlotCommandKind*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173426, XrefRangeEnd = 173435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default;
		// Uses the same virtual lookup as Status; any native exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), Pointer, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173446, XrefRangeEnd = 173449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMove>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// parameterless constructor.
		nint val = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public UnitMove(nint pointer)
		: base(pointer)
	{
	}
	static UnitMove()
	{
		Il2CppClassPointerStore<UnitMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "UnitMove");
		// Initialises the class so that the field and method lookups below resolve against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMove>.NativeClassPtr);
		NativeFieldInfoPtr_MoveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMove>.NativeClassPtr, "bdhh");
		NativeMethodInfoPtr_get_Status_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMove>.NativeClassPtr, 100672091);
		NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMove>.NativeClassPtr, 100672092);
		NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMove>.NativeClassPtr, 100672093);
		NativeMethodInfoPtr_Step_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMove>.NativeClassPtr, 100672094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMove>.NativeClassPtr, 100672095);
	}
}
