/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs first on any use of the type. It resolves the native class, runs its
 * class initializer, and caches one field handle per property and one method handle per wrapper
 * method. Each property then reaches straight into native memory at the field's offset. Each
 * method packs its arguments into a pointer array, calls the native method through the runtime,
 * and rethrows any native exception as a managed one. The pointer constructor binds a wrapper to
 * an object that already exists, while the parameterless constructor allocates and initializes a
 * new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// The wrapper holds no field data of its own. Every property value lives in the native object the
/// base class points to, so two wrappers around the same pointer see the same state.
/// </summary>
public class TaskGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor. The accessors ask the runtime for each
	/// handle's byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeFieldInfoPtr_Task;
	private static readonly IntPtr NativeFieldInfoPtr_ChildTasks;
	private static readonly IntPtr NativeFieldInfoPtr_Progress;
	private static readonly IntPtr NativeFieldInfoPtr_IsCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_IsRewarded;
	private static readonly IntPtr NativeFieldInfoPtr_Status;
	private static readonly IntPtr NativeFieldInfoPtr_IsNew;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each one is passed to
	/// the runtime invoke call of its matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
	private static readonly IntPtr NativeMethodInfoPtr_FromStream;
	private static readonly IntPtr NativeMethodInfoPtr_FromStreamSized;
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;
	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromStream;
	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamSized;
	private static readonly IntPtr NativeMethodInfoPtr_WriteMerged;
	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Reads or writes a 32-bit integer at the object's base address plus the field offset. The
	/// NotNull conversion makes the accessor fail on a wrapper with no native object behind it,
	/// rather than dereference address zero.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe ChildTask Task
	{
		get
		{
			// The field stores a native object pointer, not a value, so it is read as a
			// pointer-sized slot.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Task));
			// A zero slot maps to null. Otherwise the object pool hands back a managed wrapper of
			// the requested type for that pointer.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<ChildTask>(fieldValue) : null;
		}
		set
		{
			// The base pointer is kept in a local because it serves both as the owning object and
			// as the base of the slot address given to the barrier.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference from this object. A null value converts to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ChildTask> ChildTasks
	{
		get
		{
			// Same read pattern as Task: a zero slot gives null, and anything else is wrapped as a
			// native generic list of ChildTask.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildTasks));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTask>>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself through the write barrier. It does not touch the
			// list's elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer field, read and written in place like Id.
	/// </summary>
	public unsafe int Progress
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset.
	/// </summary>
	public unsafe bool IsCompleted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, handled the same way as IsCompleted.
	/// </summary>
	public unsafe bool IsRewarded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewarded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewarded)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw int. Nothing in this wrapper limits or interprets its range.
	/// </summary>
	public unsafe int Status
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, handled the same way as IsCompleted.
	/// </summary>
	public unsafe bool IsNew
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)) = value;
		}
	}

	static TaskGroup()
	{
		// The class pointer must be resolved first, because the class initializer and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<TaskGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjs");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready when a wrapper first reads a field or calls a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdnb");
		NativeFieldInfoPtr_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdnc");
		NativeFieldInfoPtr_ChildTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdnd");
		NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdne");
		NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdnf");
		NativeFieldInfoPtr_IsRewarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdng");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdnh");
		NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "bdni");
		// Each handle is found by a fixed metadata token. The tokens run consecutively, and each
		// belongs to exactly one wrapper method.
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672511);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672512);
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672513);
		NativeMethodInfoPtr_FromStreamSized = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672514);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672515);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672516);
		NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672517);
		NativeMethodInfoPtr_UpdateFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672518);
		NativeMethodInfoPtr_MergeFromStreamSized = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672519);
		NativeMethodInfoPtr_WriteMerged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672520);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672521);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672522);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100672523);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. The
	/// object pool and the parameterless constructor rely on this path.
	/// </summary>
	public TaskGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179053, XrefRangeEnd = 179054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// Checks up front that this wrapper is bound to a native object, before the argument array
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes an array of pointers, one per parameter. A null stream is passed as a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passing the instance pointer makes this an instance call. Any native exception is
		// written into exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A non-zero exc is turned into a managed exception and thrown here. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179054, XrefRangeEnd = 179055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(Il2CppSystem.IO.Stream stream)
	{
		// Same instance-call pattern as Serialize, aimed at the Deserialize handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179055, XrefRangeEnd = 179060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskGroup FromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Static native method, so the instance argument is IntPtr.Zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null rather than as a wrapper around address zero.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskGroup>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179065, XrefRangeEnd = 179078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskGroup FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Single argument: the native byte array pointer. The result is wrapped the same way as in
		// FromStream.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskGroup>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179078, XrefRangeEnd = 179087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskGroup MergeFromBytes(Il2CppStructArray<byte> data, TaskGroup target)
	{
		IntPtr exc = default(IntPtr);
		// Two-slot array. Slot order must match the native parameter order: data first, then
		// target.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The returned pointer is wrapped separately and may or may not be the same object as
		// target; the wrapper does not compare them.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskGroup>(result) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179136, RefRangeEnd = 179139, XrefRangeStart = 179087, XrefRangeEnd = 179136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskGroup MergeFromStream(Il2CppSystem.IO.Stream stream, TaskGroup target)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Stream goes in slot 0 and target in slot 1, then the call uses the same static-invoke
		// and null-mapping steps as MergeFromBytes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskGroup>(result) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179191, RefRangeEnd = 179192, XrefRangeStart = 179139, XrefRangeEnd = 179191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskGroup UpdateFromStream(Il2CppSystem.IO.Stream stream, TaskGroup target)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Same argument layout and result handling as MergeFromStream, aimed at a different native
		// method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromStream, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskGroup>(result) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179282, RefRangeEnd = 179284, XrefRangeStart = 179242, XrefRangeEnd = 179282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteMerged(Il2CppSystem.IO.Stream stream, TaskGroup source)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Native method returns nothing, so the invoke result is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMerged, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179293, RefRangeEnd = 179294, XrefRangeStart = 179284, XrefRangeEnd = 179293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(TaskGroup source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		// A null source is passed as a zero pointer. Whatever the native side does with it is
		// reported through exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native byte array. A zero result gives null.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179294, XrefRangeEnd = 179299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, TaskGroup source)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Stream and source are packed in that order. As with WriteMerged, there is no return
		// value to map.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179312, RefRangeEnd = 179315, XrefRangeStart = 179299, XrefRangeEnd = 179312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr))
	{
		// The base call has already allocated a blank native object of this class through
		// il2cpp_object_new and bound this wrapper to it. Only the native constructor still has to
		// run.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is enough.
		void** args = null;
		// Runs the native constructor on the freshly allocated object. Until this call succeeds,
		// its fields hold only the allocator's defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
