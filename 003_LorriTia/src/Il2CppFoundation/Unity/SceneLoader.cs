/*
 * Lets managed code drive a native IL2CPP scene-loading class and two of its nested types, none of
 * which exist as managed code. Each static constructor resolves a class handle, then caches field
 * and method handles against it. Every member then works in one of two ways. It either reads or
 * writes native memory through those field handles, or it packs arguments into a pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception and wraps a returned pointer, giving
 * null for zero. LoadIterator and PageBinder resolve their classes through SceneLoader's class
 * handle, so theirs can only be found once it is set.
 */
using GameUi;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFoundation.Unity;

/// <summary>
/// Managed proxy that only holds a pointer to a native object; all state lives on the native side,
/// and the static members below touch native statics directly.
/// </summary>
public class SceneLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here: the class handle must be stored first because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static SceneLoader()
	{
		Il2CppClassPointerStore<SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Unity", "yn");
		// Runs the native type's static initializer so that later static field reads and static
		// calls see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr);
		SceneLoader.NativeFieldInfoPtr_PendingLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "zng");
		SceneLoader.NativeFieldInfoPtr_OnLoadedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<znh>k__BackingField");
		// Methods are found by metadata token, not by name, so these constants must match the
		// metadata of the loaded assembly.
		SceneLoader.NativeMethodInfoPtr_GetOnLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669738);
		SceneLoader.NativeMethodInfoPtr_SetOnLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669739);
		SceneLoader.NativeMethodInfoPtr_OnSceneLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669740);
		SceneLoader.NativeMethodInfoPtr_LoadPageRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669742);
		SceneLoader.NativeMethodInfoPtr_ShowLoading = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669743);
		SceneLoader.NativeMethodInfoPtr_LoadSceneAsync = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669744);
		SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100669745);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr))
	{
		nint exception = default;
		// Null arguments because the native constructor takes none; a native exception is returned
		// through the ref pointer rather than thrown, and the next line turns it into a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses this shape when it turns a returned pointer into a wrapper.
	/// </summary>
	public SceneLoader(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static slot directly rather than calling a method, so no native code runs
	/// and no exception pointer is checked.
	/// </summary>
	public unsafe static AsyncOperation PendingLoad
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_PendingLoad, (void*)(&num));
			nint num2 = num;
			AsyncOperation result;
			// A zero pointer means the native slot holds no object, so callers get null instead of
			// a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AsyncOperation>(num2);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer straight into the static slot, replacing
			// whatever operation was recorded there.
			IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_PendingLoad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike OnLoadedBackingField, this property goes through the native getter and setter
	/// methods, so any logic they contain runs; the instance argument is 0 because both are static.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnLoaded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132429, XrefRangeEnd = 132433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_GetOnLoaded, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132433, XrefRangeEnd = 132438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exception = default;
			// il2cpp_runtime_invoke takes an array of argument slots; for a reference-type
			// argument the slot holds the object pointer itself, so one slot is enough.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_SetOnLoaded, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Raw access to the static backing field, bypassing the native accessors that OnLoaded calls;
	/// reads and writes here skip whatever those accessors do.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnLoadedBackingField
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_OnLoadedBackingField, (void*)(&num));
			nint num2 = num;
			Il2CppSystem.Action result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_OnLoadedBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132464, XrefRangeEnd = 132469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator LoadPageRoutine(string path)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		nint result = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_LoadPageRoutine, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132503, XrefRangeEnd = 132513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AsyncOperation LoadSceneAsync(string path)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		nint result = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_LoadSceneAsync, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<AsyncOperation>(result);
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and are readonly
	/// afterwards; every accessor above depends on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PendingLoad;

	private static readonly nint NativeFieldInfoPtr_OnLoadedBackingField;

	private static readonly nint NativeMethodInfoPtr_GetOnLoaded;

	private static readonly nint NativeMethodInfoPtr_SetOnLoaded;

	private static readonly nint NativeMethodInfoPtr_OnSceneLoaded;

	private static readonly nint NativeMethodInfoPtr_LoadPageRoutine;

	private static readonly nint NativeMethodInfoPtr_ShowLoading;

	private static readonly nint NativeMethodInfoPtr_LoadSceneAsync;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type "yl"; its field accessors compute raw memory addresses from
	/// field offsets instead of calling native code.
	/// </summary>
	public sealed class LoadIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Each access asks IL2CPP for the field's byte offset and adds it to the object's address.
		/// For example, an offset of 16 makes the getter read four bytes at pointer+16.
		/// </summary>
		public unsafe int Step
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.LoadIterator.NativeFieldInfoPtr_Step));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.LoadIterator.NativeFieldInfoPtr_Step)) = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				// The field holds an object pointer; zero maps to null, any other value to a
				// pooled wrapper.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.LoadIterator.NativeFieldInfoPtr_CurrentValue));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through the GC write barrier so the native
				// collector records the new reference; Step's setter needs no barrier because it
				// stores a plain int.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.LoadIterator.NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string ScenePath
		{
			get
			{
				// Converts the native string at the field's address into a new managed string on
				// every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.LoadIterator.NativeFieldInfoPtr_ScenePath)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the managed value and stores its pointer through
				// the write barrier, as CurrentValue's setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.LoadIterator.NativeFieldInfoPtr_ScenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The nested class can only be located once SceneLoader's class handle is set, because the
		/// lookup is scoped to that parent class.
		/// </summary>
		static LoadIterator()
		{
			Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "yl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr);
			SceneLoader.LoadIterator.NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, "znc");
			SceneLoader.LoadIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, "znd");
			SceneLoader.LoadIterator.NativeFieldInfoPtr_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, "zne");
			SceneLoader.LoadIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, 100669746);
			SceneLoader.LoadIterator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, 100669747);
			SceneLoader.LoadIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, 100669748);
			SceneLoader.LoadIterator.NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, 100669749);
			SceneLoader.LoadIterator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, 100669750);
			SceneLoader.LoadIterator.NativeMethodInfoPtr_GetCurrentItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.LoadIterator>.NativeClassPtr, 100669751);
		}

		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(SceneLoader.LoadIterator.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132416, XrefRangeEnd = 132418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(SceneLoader.LoadIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Goes through the native getter method, while CurrentValue reads the field directly; the
		/// two can differ if the getter does more than return that field.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(SceneLoader.LoadIterator.NativeMethodInfoPtr_GetCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132418, XrefRangeEnd = 132423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(SceneLoader.LoadIterator.NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A second native getter resolved separately from Current; it is invoked and wrapped the
		/// same way, with zero giving null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentItem
		{
			[CallerCount(0)]
			get
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(SceneLoader.LoadIterator.NativeMethodInfoPtr_GetCurrentItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The only constructor on this wrapper; it is used to wrap pointers the native side hands
		/// back, such as the enumerator from LoadPageRoutine.
		/// </summary>
		public LoadIterator(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_Step;

		private static readonly nint NativeFieldInfoPtr_CurrentValue;

		private static readonly nint NativeFieldInfoPtr_ScenePath;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Reset;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrent;

		private static readonly nint NativeMethodInfoPtr_Dispose;

		private static readonly nint NativeMethodInfoPtr_GetCurrentItem;
	}

	/// <summary>
	/// Wraps the nested native type "ym", which holds one struct-typed field and a Bind method.
	/// </summary>
	public sealed class PageBinder : Il2CppSystem.Object
	{
		public unsafe LoadingContent Content
		{
			get
			{
				// Address of the struct field inside the native object, computed from the object
				// pointer plus the field offset.
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.PageBinder.NativeFieldInfoPtr_Content));
				// LoadingContent is a native value type, so the struct at that address is boxed
				// into a native object before a wrapper can be made; there is no setter.
				return new LoadingContent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoadingContent>.NativeClassPtr, @field));
			}
		}

		static PageBinder()
		{
			// Like LoadIterator, this lookup is scoped to SceneLoader's class handle and depends
			// on it being set first.
			Il2CppClassPointerStore<SceneLoader.PageBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "ym");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.PageBinder>.NativeClassPtr);
			SceneLoader.PageBinder.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.PageBinder>.NativeClassPtr, "znf");
			SceneLoader.PageBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.PageBinder>.NativeClassPtr, 100669752);
			SceneLoader.PageBinder.NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.PageBinder>.NativeClassPtr, 100669753);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PageBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader.PageBinder>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(SceneLoader.PageBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132423, XrefRangeEnd = 132429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(LoadingPage page)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
			IL2CPP.il2cpp_runtime_invoke(SceneLoader.PageBinder.NativeMethodInfoPtr_Bind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native PageBinder without running its native constructor.
		/// </summary>
		public PageBinder(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_Content;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Bind;
	}
}
