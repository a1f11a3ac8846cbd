/*
 * Exposes five classes from the IL2CPP runtime's Assembly-CSharp.dll, under its Plot namespace, to
 * managed code so it can read their fields and call their methods. Each wrapper's static
 * constructor first resolves the native class pointer, then caches the field and method handles
 * that every accessor and call uses, so no member works until that constructor has run. Field
 * properties read and write raw memory at the object's address plus the field's offset. Method
 * wrappers put argument pointers in a stack buffer, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Object results map back to pooled wrappers, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

/// <summary>
/// Wrapper over a native object holding a duration, a fromStart flag and float start and end
/// values; all four are plain memory reads and writes with no native method calls.
/// </summary>
[Serializable]
public class FloatTweenData : Il2CppSystem.Object
{
	public unsafe float duration
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with a null native pointer before the
			// offset is added, and the offset is fetched from the cached field handle on every
			// access.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			// The float is copied straight out of object memory, so changing the returned value
			// does not touch the object; use the setter.
			return *(float*)(nint)value;
		}
		// Writes in place; because a float holds no object reference, no GC write barrier is
		// needed here, unlike reference fields such as TaskScheduler.Tasks.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe bool fromStart
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStart);
			// A C# bool is one byte, so exactly one byte at the field offset is read.
			return *(bool*)(nint)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStart)) = value;
		}
	}

	public unsafe float startValue
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue);
			return *(float*)(nint)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue)) = value;
		}
	}

	public unsafe float endValue
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue);
			return *(float*)(nint)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor; the properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_fromStart;

	private static readonly nint NativeFieldInfoPtr_startValue;

	private static readonly nint NativeFieldInfoPtr_endValue;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	/// <summary>
	/// Wraps an already existing native object at this address; no native allocation or constructor
	/// runs.
	/// </summary>
	public FloatTweenData(nint pointer)
		: base(pointer)
	{
	}

	static FloatTweenData()
	{
		// Must come first: every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "FloatTweenData");
		// Runs the native class initializer so the class's static state is ready before any
		// access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_fromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr, "fromStart");
		NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr, "startValue");
		NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr, "endValue");
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatTweenData>.NativeClassPtr, 100673182);
	}
}

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and exposes only two virtual
/// methods that take a stream.
/// </summary>
public class StreamSink : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_Stream_0;

	[CallerCount(0)]
	public unsafe virtual void Save(Il2CppSystem.IO.Stream stream)
	{
		// The result is discarded; the call serves only to throw before any native work if this
		// wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One slot for the single stream argument; a null stream is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so a subclass's override runs rather than the abstract base slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void Load(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
		// Same dispatch as Save: the override is looked up on the runtime object, then any native
		// exception is rethrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StreamSink(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the other classes in this file, this one does not run the native class initializer;
	/// it only caches the two method handles.
	/// </summary>
	static StreamSink()
	{
		Il2CppClassPointerStore<StreamSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bme");
		NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSink>.NativeClassPtr, 100673183);
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSink>.NativeClassPtr, 100673184);
	}
}

/// <summary>
/// Same layout and access pattern as FloatTweenData, but the start and end values are Vector3
/// structs.
/// </summary>
[Serializable]
public class Vector3TweenData : Il2CppSystem.Object
{
	public unsafe float duration
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)(nint)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe bool fromStart
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStart);
			return *(bool*)(nint)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromStart)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 startValue
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue);
			// A Vector3 is three floats, so this copies the whole 12-byte struct at the offset as
			// one value.
			return *(UnityEngine.Vector3*)(nint)value;
		}
		// Overwrites all three components at once; like the float fields, no write barrier is
		// needed for a value type.
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 endValue
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue);
			return *(UnityEngine.Vector3*)(nint)value;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_fromStart;

	private static readonly nint NativeFieldInfoPtr_startValue;

	private static readonly nint NativeFieldInfoPtr_endValue;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	public Vector3TweenData(nint pointer)
		: base(pointer)
	{
	}

	static Vector3TweenData()
	{
		Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Vector3TweenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_fromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr, "fromStart");
		NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr, "startValue");
		NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr, "endValue");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3TweenData>.NativeClassPtr, 100673185);
	}
}

/// <summary>
/// Wraps a native scheduler that keeps a list of tasks and accepts new ones through Schedule.
/// </summary>
public class TaskScheduler : Il2CppSystem.Object
{
	public static unsafe TaskScheduler Instance
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189433, XrefRangeEnd = 189447)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A static native getter, so the instance pointer is zero and no argument array is
			// passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_TaskScheduler_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero pointer maps to null; otherwise Il2CppObjectPool returns a wrapper for the
			// native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskScheduler>(objectPtr);
		}
	}

	public static unsafe TaskScheduler Current
	{
		get
		{
			nint value;
			// Static fields are not stored in object memory, so the value has to be copied out
			// through il2cpp_field_static_get_value into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &value);
			IntPtr objectPtr = value;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskScheduler>(objectPtr);
		}
		set
		{
			// Assigning null stores a zero pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Task> Tasks
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tasks);
			// The field holds a pointer to the native list, and dereferencing it gives the list's
			// address.
			IntPtr objectPtr = *(nint*)(nint)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Task>>(objectPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector records it; a raw pointer write would skip that. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tasks), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_Tasks;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_TaskScheduler_0;

	private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_Task_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189447, XrefRangeEnd = 189450)]
	public unsafe void Schedule(Task task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)task);
		// A non-virtual call through the cached handle, unlike StreamSink's methods, which resolve
		// an override first.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189455, XrefRangeEnd = 189463)]
	public unsafe TaskScheduler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native scheduler without allocating or running its constructor.
	/// </summary>
	public TaskScheduler(nint pointer)
		: base(pointer)
	{
	}

	static TaskScheduler()
	{
		Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bmf");
		// Initialises the class statics, which Current reads directly.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr, "bdyu");
		NativeFieldInfoPtr_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr, "bdyv");
		NativeMethodInfoPtr_get_Instance_Public_Static_TaskScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr, 100673186);
		NativeMethodInfoPtr_Schedule_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr, 100673187);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr, 100673188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr, 100673189);
	}
}

/// <summary>
/// Holds a static generic lookup that finds a component of type T by name under a parent Transform.
/// </summary>
public class ComponentLocator : Il2CppSystem.Object
{
	/// <summary>
	/// A separate static Pointer exists for each T, built the first time FindComponent is called
	/// with that T and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindComponent_Public_Static_T_Transform_String_0<T>
	{
		/// <summary>
		/// Wraps the open generic method in a reflection MethodInfo, closes it over T's IL2CPP type
		/// and converts it back to a native method handle. This requires
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set, meaning T's wrapper class is
		/// already registered.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindComponent_Public_Static_T_Transform_String_0, Il2CppClassPointerStore<ComponentLocator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_FindComponent_Public_Static_T_Transform_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189463, XrefRangeEnd = 189471)]
	public unsafe static T FindComponent<T>(UnityEngine.Transform parent, string name) where T : UnityEngine.Object
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
		// The managed name is converted into a new IL2CPP string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The method is static, so the instance pointer is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindComponent_Public_Static_T_Transform_String_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native pointer into a T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(1279)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473)]
	public unsafe ComponentLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentLocator>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated and rethrows any
		// exception it raises.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ComponentLocator(nint pointer)
		: base(pointer)
	{
	}

	static ComponentLocator()
	{
		// The class pointer is resolved and its initializer run before the method handles that
		// rely on it are looked up.
		Il2CppClassPointerStore<ComponentLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bmg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentLocator>.NativeClassPtr);
		// FindComponent's handle is the open generic method; it is only closed over a concrete T
		// in the nested pointer store.
		NativeMethodInfoPtr_FindComponent_Public_Static_T_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLocator>.NativeClassPtr, 100673190);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLocator>.NativeClassPtr, 100673191);
	}
}
