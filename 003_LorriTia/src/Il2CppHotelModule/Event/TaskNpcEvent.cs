/*
 * Exposes a native IL2CPP event class and its nested closure class to managed code as proxies over
 * native object pointers. The static constructors resolve class, field and method handles once.
 * The event's constructor and Run, and the closure's constructor and Clear, invoke native methods
 * through those handles. The closure's Owner and Task properties read and write native field
 * memory directly at runtime offsets. Exceptions raised in native code come back through exc and
 * are rethrown after each invoke. The closure looks up its class inside the outer one, so the
 * outer class pointer must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppHotelModule.Event;

public class TaskNpcEvent : NpcEventBase
{
	public sealed class TaskClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public TaskClosure(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TaskClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskClosure>.NativeClassPtr))
		{
			// The base call has allocated the native object; this runs its parameterless native
			// constructor, and a nonzero exc turns into a managed exception.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103883, XrefRangeEnd = 103885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			nint exc = 0;
			// Clear takes no arguments and runs natively against this object; any native exception
			// it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe TaskNpcEvent Owner
		{
			get
			{
				// The field offset is looked up from its handle on every read; the reference sits
				// at the object's base address plus that offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint value = *(nint*)((byte*)num + num2);
				// A zero pointer yields null rather than a wrapper; any other address is mapped to
				// a managed TaskNpcEvent by the pool.
				return (value == 0) ? null : Il2CppObjectPool.Get<TaskNpcEvent>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the stored
				// reference; null is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameInterop.TaskController Task
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Task is found the same way as Owner but with its own field handle, so the two
				// reads never share an offset.
				long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Task);
				nint value = *(nint*)((byte*)num + num2);
				// A zero pointer means no task is held and null is returned; otherwise the pool
				// wraps the address as a TaskController.
				return (value == 0) ? null : Il2CppObjectPool.Get<GameInterop.TaskController>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the task reference through the write barrier, as the Owner setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Task;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Internal_Void_0;

		static unsafe TaskClosure()
		{
			// Looks up the nested type tc inside the outer native class, so that pointer must
			// already be set; class_init runs before the fields and methods are resolved.
			Il2CppClassPointerStore<TaskNpcEvent.TaskClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskNpcEvent>.NativeClassPtr, "tc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskClosure>.NativeClassPtr);
			TaskClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskClosure>.NativeClassPtr, "ynd");
			TaskClosure.NativeFieldInfoPtr_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskClosure>.NativeClassPtr, "yne");
			// Method handles are taken by metadata token from the nested class, not by name.
			TaskClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskNpcEvent.TaskClosure>.NativeClassPtr, 100668359);
			TaskClosure.NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskNpcEvent.TaskClosure>.NativeClassPtr, 100668360);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103676, XrefRangeEnd = 103677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskNpcEvent(NpcEvent a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskNpcEvent>.NativeClassPtr))
	{
		// The single NpcEvent argument goes in a one-slot stack array; a null a is passed as a
		// zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(a);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103885, XrefRangeEnd = 103902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Run()
	{
		// The result is discarded; this only stops Run when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// Resolves Run through the object's runtime class, so a native subclass override runs
		// instead of the handle found by token.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public TaskNpcEvent(nint pointer)
		: base(pointer)
	{
	}

	static TaskNpcEvent()
	{
		// Binds this wrapper to native class td in HotelModule.Event of Assembly-CSharp.dll; the
		// handles below and the nested closure lookup all depend on it.
		Il2CppClassPointerStore<TaskNpcEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "td");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskNpcEvent>.NativeClassPtr);
		TaskNpcEvent.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskNpcEvent>.NativeClassPtr, 100668357);
		TaskNpcEvent.NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskNpcEvent>.NativeClassPtr, 100668358);
	}
}
