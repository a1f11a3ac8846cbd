/*
 * Wraps the native base type of block-phase events: a state value, an active flag, and the Begin,
 * Finish and Reset entry points that derived wrappers such as BlackScreenPhaseEvent override. Its
 * static constructor resolves the native class, two field handles and four method handles before
 * any member is used. Begin, Finish and Reset look up the method on the object's actual native
 * class, so a call through a base reference reaches the derived native implementation. New
 * instances come from the parameterless constructor, which allocates a native object and then runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class BlockPhaseEventBase : Il2CppSystem.Object
{
	static BlockPhaseEventBase()
	{
		// The class pointer must be stored before the field and method lookups, which all resolve
		// against it.
		Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "ub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr);
		BlockPhaseEventBase.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr, "yot");
		BlockPhaseEventBase.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr, "you");
		BlockPhaseEventBase.NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr, 100668429);
		BlockPhaseEventBase.NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr, 100668430);
		BlockPhaseEventBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr, 100668431);
		BlockPhaseEventBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr, 100668432);
	}

	public unsafe PhaseEventKind State
	{
		get
		{
			// State is read in place as a PhaseEventKind at the field's native offset, so the
			// enum's managed size must match the native field's size.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEventBase.NativeFieldInfoPtr_State);
			return *(PhaseEventKind *)((void *)intPtr);
		}
		set
		{
			*(PhaseEventKind *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEventBase.NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEventBase.NativeFieldInfoPtr_IsActive);
			return *(bool *)((void *)intPtr);
		}
		// Only one byte is written, taken from the managed bool reinterpreted as a signed byte.
		set
		{
			*(sbyte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEventBase.NativeFieldInfoPtr_IsActive)) = *(sbyte *)(&value);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Begin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void *ptr = null;
		// The virtual lookup picks the implementation of the object's own native class, and any
		// native exception lands in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlockPhaseEventBase.NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void *ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlockPhaseEventBase.NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void *ptr = null;
		// Reset uses the same virtual lookup, so a derived native type that overrides it gets its
		// own reset behaviour.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlockPhaseEventBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockPhaseEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPhaseEventBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void *ptr = null;
		// There are no arguments, so the argument pointer is null; a native failure sets intPtr
		// and is rethrown after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlockPhaseEventBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public BlockPhaseEventBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This handle is shared by all instances and filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
