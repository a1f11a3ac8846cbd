/*
 * Wraps a native IL2CPP object of class Plot.ExOptionalTask so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class and caches field and
 * method info pointers, and every accessor and method below relies on those pointers. Value fields
 * are read and written in place at the object's address plus the field offset. Reference fields
 * are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on write.
 * Methods go through il2cpp_runtime_invoke, and any native exception it reports is raised in
 * managed code before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class ExOptionalTask : ParentTask
{
	/// <summary>
	/// Field info pointers, set once in the static constructor; the byte offset is fetched from
	/// each one on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Continuation;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method info pointers, each resolved by its own token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Protected_Virtual_PlotCommandKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandler_Public_Virtual_ChildTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeScore_Private_QuestStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_QuestStatus_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectOption_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_QuestStatus_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Count
	{
		get
		{
			// Reads four bytes in place at the native object's address plus the offset of "Count",
			// so there is no copy to keep in sync.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TaskOption> Options
	{
		get
		{
			// Reads the raw reference stored in the field.
			IntPtr objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the wrapper.
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TaskOption>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "bdhr", as looked up in the static constructor.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Backed by the native field "bdhs"; it holds a reference, so it follows the same read and
	/// barrier-write pattern as Options.
	/// </summary>
	public unsafe Task Continuation
	{
		get
		{
			IntPtr objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continuation));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "bdht", a native array of bool.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Flags
	{
		get
		{
			IntPtr objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "bdhu" and read as a single bool in place.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public virtual unsafe PlotCommandKind Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Looks up the override for the object's actual native class before invoking, so a
			// subclass implementation runs; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Protected_Virtual_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raised before the unbox below, so the result of a failed call is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value boxed; it is unboxed and copied out as a
			// PlotCommandKind.
			return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ExOptionalTask()
	{
		// Resolves the native class by assembly, namespace and name. Every later lookup in this
		// constructor uses this pointer, so it must be stored first.
		Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ExOptionalTask");
		// Runs native class initialization before any field or method of the class is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr);
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, "Options");
		// These four properties use names that differ from their native fields. The strings must
		// match the native class, and renaming a property leaves its lookup unchanged.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, "bdhr");
		NativeFieldInfoPtr_Continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, "bdhs");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, "bdht");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, "bdhu");
		// Each token must match the method whose pointer field it fills; a wrong token would
		// invoke a different native method.
		NativeMethodInfoPtr_get_Priority_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672135);
		NativeMethodInfoPtr_GetHandler_Public_Virtual_ChildTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672136);
		NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672137);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672138);
		NativeMethodInfoPtr_ComputeScore_Private_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672139);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672140);
		NativeMethodInfoPtr_SelectOption_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672141);
		NativeMethodInfoPtr_Update_Public_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr, 100672143);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173684, XrefRangeEnd = 173704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ChildTask GetHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual dispatch with no arguments, like Priority.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHandler_Public_Virtual_ChildTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero result maps to null; otherwise the pool supplies a ChildTask wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChildTask>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173704, XrefRangeEnd = 173778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ProcessBuffer(Il2CppStructArray<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot holds the buffer's
		// native object pointer, passed directly because it is a reference type.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffer);
		// Uses virtual dispatch; the call returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173778, XrefRangeEnd = 173783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same pattern as the other virtual calls, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 173783, RefRangeEnd = 173785, XrefRangeStart = 173783, XrefRangeEnd = 173783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe QuestStatus ComputeScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes the cached method info directly, with no virtual lookup, so the ExOptionalTask
		// implementation is what runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeScore_Private_QuestStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// QuestStatus comes back boxed and is unboxed by value.
		return *(QuestStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173795, XrefRangeEnd = 173863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ExOptionalTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExOptionalTask>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the new object. Its fields keep their allocation defaults
		// until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains to it.
	/// </summary>
	public ExOptionalTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
