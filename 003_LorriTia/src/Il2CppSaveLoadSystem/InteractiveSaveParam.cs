/*
 * Wraps a native SaveLoadSystem InteractiveSaveParam object from Assembly-CSharp.dll. Managed code
 * can construct it, run its Init, Save and Load, and get or set three List<int> fields:
 * interactiveSceneNpcId, interactiveTime and existInteractiveSceneNpcId. The static constructor
 * looks up the class, three field handles and four method handles once, and every instance member
 * depends on them. Methods forward to il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read and write the native fields directly in the object's memory, at offsets computed
 * from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem
{
	[Serializable]
	public class InteractiveSaveParam : SaveParam
	{
		static InteractiveSaveParam()
		{
			// Resolve and initialise the class pointer first, since every later lookup and
			// il2cpp_object_new take it.
			Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "InteractiveSaveParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly.
			InteractiveSaveParam.NativeFieldInfoPtr_interactiveSceneNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, "interactiveSceneNpcId");
			InteractiveSaveParam.NativeFieldInfoPtr_interactiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, "interactiveTime");
			InteractiveSaveParam.NativeFieldInfoPtr_existInteractiveSceneNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, "existInteractiveSceneNpcId");
			// Method handles come from metadata tokens rather than names and are used unchanged by
			// the wrappers below.
			InteractiveSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, 100668917);
			InteractiveSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, 100668918);
			InteractiveSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, 100668919);
			InteractiveSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr, 100668920);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then invokes
		/// the native constructor on it so its own initialisation runs.
		/// </summary>
		[CallerCount(434)]
		[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractiveSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveSaveParam>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteractiveSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer from the native constructor becomes a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114008, XrefRangeEnd = 114025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// Fails early for a wrapper that is not bound to a native object; the pointer is
			// converted again below for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The virtual lookup picks the override for the object's actual native class before
			// invoking, so Init behaves like a normal virtual call on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractiveSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114025, XrefRangeEnd = 114099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Save uses the same lookup-then-invoke path, with its own handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractiveSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114099, XrefRangeEnd = 114124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Load likewise; the exception check after it is what surfaces native failures.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractiveSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an already existing native object and runs no native code.
		/// </summary>
		public InteractiveSaveParam(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> interactiveSceneNpcId
		{
			get
			{
				// The offset is fetched from the field handle on every access, added to the object
				// address, and the result is dereferenced as a pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveSaveParam.NativeFieldInfoPtr_interactiveSceneNpcId));
				Il2CppSystem.Collections.Generic.List<int> result;
				// Trace: if the native field holds zero, value equals IntPtr.Zero and the getter
				// returns null, so callers must check for null before using the list.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed List<int> through the object
					// pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier records the stored reference; the value goes through the
				// conversion without the NotNull check, so only this must be bound.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveSaveParam.NativeFieldInfoPtr_interactiveSceneNpcId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> interactiveTime
		{
			get
			{
				// interactiveTime uses the same read path and differs only in its field handle.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveSaveParam.NativeFieldInfoPtr_interactiveTime));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as interactiveSceneNpcId, aimed at the interactiveTime
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveSaveParam.NativeFieldInfoPtr_interactiveTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> existInteractiveSceneNpcId
		{
			get
			{
				// existInteractiveSceneNpcId reads through its own field handle in the same way.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveSaveParam.NativeFieldInfoPtr_existInteractiveSceneNpcId));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes to the existInteractiveSceneNpcId offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveSaveParam.NativeFieldInfoPtr_existInteractiveSceneNpcId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor and left unchanged afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interactiveSceneNpcId;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_existInteractiveSceneNpcId;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

		/// <summary>
		/// Native constructor handle, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
