/*
 * Wraps a native Plot.Task object from Assembly-CSharp.dll so managed code can read its fields and
 * call its methods. The static constructor looks up the native class once, then each field by name
 * and each method by metadata token, and stores the handles in static pointers. Field properties
 * read and write object memory directly at the field's runtime offset. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Results are unboxed or mapped back to pooled managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPlot;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Task. Each instance holds a pointer to the native object, and the
/// state lives on the native side, so two proxies for the same pointer see the same data.
/// </summary>
[Serializable]
public class Task : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one stay zero until the static constructor fills them. Accessors use
	/// them only to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disabled;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_comment;

	private static readonly IntPtr NativeFieldInfoPtr_onComplete;

	/// <summary>
	/// Holds the handle for the native field "beao", not one named Paused. The managed name and the
	/// native name are linked only by the lookup string in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Paused;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Wait;

	private static readonly IntPtr NativeFieldInfoPtr_ParallelCompletion;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The suffix after the method
	/// name spells out visibility, virtualness and the signature, which keeps overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	/// <summary>
	/// Marked virtual, so callers do not invoke this handle directly. They use it as a key to find
	/// the override on the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Protected_Virtual_New_get_PlotCommandKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_PlotCommandKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_QuestStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Public_set_Void_QuestStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCompleteListener_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_QuestStatus_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_New_QuestStatus_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_QuestStatus_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_QuestStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRunner_Public_Virtual_New_ChildTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_New_TaskJson_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Virtual_New_Void_TaskJson_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads Priority by invoking the native getter. The null argument array is correct because the
	/// getter takes no parameters.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The runtime writes any thrown native exception into intPtr instead of unwinding, so
			// the next line must run before the result is used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
			// int inside the box, which is copied out here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Priority, reading a one-byte bool from the boxed
	/// result.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18365, RefRangeEnd = 18366, XrefRangeStart = 18365, XrefRangeEnd = 18366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolves the getter through il2cpp_object_get_virtual_method on the object's own class, so a
	/// native subclass override of Status runs rather than the base implementation.
	/// </summary>
	public virtual unsafe PlotCommandKind Status
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_get_Status_Protected_Virtual_New_get_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the handle directly without virtual lookup, so the native GetStatus defined on Task
	/// always runs, unlike the Status property.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190379, RefRangeEnd = 190380, XrefRangeStart = 190379, XrefRangeEnd = 190379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotCommandKind GetStatus()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_GetStatus_Public_PlotCommandKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native Origin value, unboxed from the invoke result as a QuestStatus.
	/// </summary>
	public unsafe QuestStatus Origin
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_get_Origin_Public_get_QuestStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(QuestStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls native Run with no arguments. Any effect is on the native object's state, which the
	/// field properties below can then observe.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134413, RefRangeEnd = 134415, XrefRangeStart = 134413, XrefRangeEnd = 134415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one-element stackalloc array holds the argument: the native pointer of the task being
	/// attached. A null task becomes a zero pointer here rather than throwing, while this instance
	/// itself must be non-null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190381, RefRangeEnd = 190382, XrefRangeStart = 190380, XrefRangeEnd = 190381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach(Task task)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Attach_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the delegate's native pointer as the single argument. The delegate must be an
	/// Il2CppSystem.Action, a native-side object, not a managed System.Action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCompleteListener(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddCompleteListener_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually, so the answer comes from the most derived native override of
	/// IsFinished.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsFinished()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch as with IsFinished. A managed subclass overriding this method does not
	/// change what native callers reach, because the runtime dispatches on the native class.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBegin()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnBegin_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native Execute through the object's virtual table, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190422, RefRangeEnd = 190423, XrefRangeStart = 190422, XrefRangeEnd = 190422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Execute()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call into native OnUpdate. Exceptions thrown there surface here as managed
	/// exceptions after the invoke returns.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Reset override for this object's class. The managed field accessors read
	/// whatever state it leaves behind.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual invoke of the Cancel method defined on Task itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190422, RefRangeEnd = 190423, XrefRangeStart = 190422, XrefRangeEnd = 190423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native byte array's pointer to the virtual Load. The array must already be an
	/// Il2CppStructArray, since only its native pointer crosses the boundary.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Load(Il2CppStructArray<byte> rawtext)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rawtext);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runner object the native override creates, wrapped as a ChildTask.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ChildTask CreateRunner()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_CreateRunner_Public_Virtual_New_ChildTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ChildTask arg;
		// A zero pointer means the native method returned null, which maps to a managed null. Any
		// other pointer is looked up in Il2CppObjectPool, which supplies a ChildTask wrapper for
		// that native object.
		if (!(intPtr2 == IntPtr.Zero))
		{
			arg = Il2CppObjectPool.Get<ChildTask>(intPtr3);
		}
		else
		{
			arg = null;
		}
		return arg;
	}

	/// <summary>
	/// Same pattern as CreateRunner: virtual invoke, exception check, then a zero pointer becomes
	/// null and a non-zero pointer becomes a pooled TaskJson wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190442, RefRangeEnd = 190443, XrefRangeStart = 190423, XrefRangeEnd = 190442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TaskJson ToJson()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_ToJson_Public_Virtual_New_TaskJson_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		TaskJson arg;
		if (!(intPtr2 == IntPtr.Zero))
		{
			arg = Il2CppObjectPool.Get<TaskJson>(intPtr3);
		}
		else
		{
			arg = null;
		}
		return arg;
	}

	/// <summary>
	/// Passes the TaskJson's native pointer to the virtual FromJson. A null json reaches native
	/// code as a zero pointer.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FromJson(TaskJson json)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(json);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_FromJson_Public_Virtual_New_Void_TaskJson_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a Task from managed code takes two steps. The chained constructor allocates an
	/// uninitialised native object of this class, and the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 190447, RefRangeEnd = 190450, XrefRangeStart = 190443, XrefRangeEnd = 190447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
	{
		// Without this invoke the native object would keep default field values, because
		// il2cpp_object_new only allocates.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved first, because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static Task()
	{
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Task");
		// Initialises the native class's statics so the lookups and later calls see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		// Fields are located by their native names. If a name is not found, the handle presumably
		// stays unusable and the matching property's offset lookup is the first to feel it.
		Task.NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "disabled");
		Task.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "id");
		Task.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "delay");
		Task.NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "comment");
		Task.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "onComplete");
		// The four properties Paused, Anchor, Wait and ParallelCompletion are bound to native
		// fields beao, beap, beaq and bear in that order.
		Task.NativeFieldInfoPtr_Paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "beao");
		Task.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "beap");
		Task.NativeFieldInfoPtr_Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "beaq");
		Task.NativeFieldInfoPtr_ParallelCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "bear");
		// Each token picks out one method in the class metadata. The pairing between a token and a
		// handle field is fixed only by these assignments, so reordering them would silently bind
		// the wrong methods.
		Task.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673292);
		Task.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673293);
		Task.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673294);
		Task.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673295);
		Task.NativeMethodInfoPtr_get_Status_Protected_Virtual_New_get_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673296);
		Task.NativeMethodInfoPtr_GetStatus_Public_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673297);
		Task.NativeMethodInfoPtr_get_Origin_Public_get_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673298);
		Task.NativeMethodInfoPtr_set_Origin_Public_set_Void_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673299);
		Task.NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673300);
		Task.NativeMethodInfoPtr_Attach_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673301);
		Task.NativeMethodInfoPtr_AddCompleteListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673302);
		Task.NativeMethodInfoPtr_Tick_Public_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673303);
		Task.NativeMethodInfoPtr_SetPaused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673304);
		Task.NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673305);
		Task.NativeMethodInfoPtr_OnBegin_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673306);
		Task.NativeMethodInfoPtr_OnTick_Protected_Virtual_New_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673307);
		Task.NativeMethodInfoPtr_Update_Public_Virtual_New_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673308);
		Task.NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673309);
		Task.NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673310);
		Task.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673311);
		Task.NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673312);
		Task.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673313);
		Task.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673314);
		Task.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673315);
		Task.NativeMethodInfoPtr_CreateRunner_Public_Virtual_New_ChildTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673316);
		Task.NativeMethodInfoPtr_ToJson_Public_Virtual_New_TaskJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673317);
		Task.NativeMethodInfoPtr_FromJson_Public_Virtual_New_Void_TaskJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673318);
		Task.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100673319);
	}

	/// <summary>
	/// Field properties call no native method. They compute object address plus field offset and
	/// read or write memory there, so no native logic or exception check runs.
	/// </summary>
	public unsafe bool disabled
	{
		get
		{
			// Reads a one-byte bool at the offset. The managed type must match the native field's
			// layout for the read to be correct.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_disabled));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_disabled)) = value;
		}
	}

	public unsafe int id
	{
		get
		{
			// Four-byte int read in place. A write through the setter is visible to native code at
			// once, since it changes the native object itself.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe float delay
	{
		get
		{
			// The delay field is stored as a four-byte float, and it is read and written the same
			// direct way.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_delay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_delay)) = value;
		}
	}

	public unsafe string comment
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_comment)));
		}
		set
		{
			// A managed value is converted to a native string before storing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector records the new reference instead of missing it and freeing a live
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_comment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action onComplete
	{
		get
		{
			// Loads the stored delegate pointer. A zero pointer means no listener is stored.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_onComplete));
			Il2CppSystem.Action arg;
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the stored native delegate
				// pointer.
				arg = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				arg = null;
			}
			return arg;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which clears the field. The write barrier
			// applies here as it does for comment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Paused
	{
		get
		{
			// Direct read of native field beao as a bool.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_Paused));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_Paused)) = value;
		}
	}

	public unsafe QuestStatus Anchor
	{
		get
		{
			// QuestStatus is read in place as a value type, so the managed enum's size must match
			// the native field for the read to be correct.
			return *(QuestStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_Anchor));
		}
		set
		{
			*(QuestStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_Anchor)) = value;
		}
	}

	public unsafe WaitForSeconds2 Wait
	{
		get
		{
			// Wait is a reference field, native name beaq. Zero maps to null, and any other
			// pointer goes through the object pool.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_Wait));
			WaitForSeconds2 arg;
			if (!(intPtr == IntPtr.Zero))
			{
				arg = Il2CppObjectPool.Get<WaitForSeconds2>(intPtr);
			}
			else
			{
				arg = null;
			}
			return arg;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the WaitForSeconds2 pointer under a write barrier. Passing null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_Wait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParallelComplete ParallelCompletion
	{
		get
		{
			// Reads the ParallelComplete reference from native field bear. Zero maps to null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_ParallelCompletion));
			ParallelComplete arg;
			if (!(intPtr == IntPtr.Zero))
			{
				arg = Il2CppObjectPool.Get<ParallelComplete>(intPtr);
			}
			else
			{
				arg = null;
			}
			return arg;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store under a write barrier, like the other object-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_ParallelCompletion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
