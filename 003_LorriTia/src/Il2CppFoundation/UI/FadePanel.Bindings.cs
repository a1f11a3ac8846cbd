/*
 * Exposes a native IL2CPP panel class and its nested link class to managed code, so callers can
 * read and write their fields and call their methods. Each class's static constructor first
 * resolves the native class pointer and runs native class initialization. It then caches field
 * handles looked up by name and method handles looked up by metadata token, and every accessor and
 * call afterwards relies on those cached handles. Property accessors work directly on native
 * object memory at offsets reported by the runtime: object references come back as pooled wrappers
 * on read and go through the GC write barrier on write. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public partial class FadePanel : MenuPanel2
{
	/// <summary>
	/// Wraps a native object that holds a reference back to a FadePanel in Owner and a one-byte
	/// flag in IsVisible. Release forwards to the native method resolved for it.
	/// </summary>
	public sealed class PanelLink : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque runtime handle for the Owner field, set once by the static constructor. Every
		/// Owner access passes it to il2cpp_field_get_offset to find where the field sits inside an
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Owner;
		
		private static readonly nint NativeFieldInfoPtr_IsVisible;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle for the native Release method, resolved by metadata token in the static
		/// constructor rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Release_Internal_Void_0;
		
		public unsafe FadePanel Owner
		{
			get
			{
				// The field's address is the instance's native pointer plus the runtime-reported
				// offset; for an object at 0x1000 with an offset of 0x18, the read happens at
				// 0x1018. The offset is queried on every access rather than stored.
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// The field holds a native object pointer, so reading one pointer-sized word
				// yields the referenced object's address.
				nint num2 = *(nint*)num;
				object result;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of creating a wrapper around address zero.
				if (num2 != 0)
				{
					// Il2CppObjectPool maps the native pointer to a managed FadePanel wrapper, so
					// the caller gets a usable object rather than a raw address.
					object obj = Il2CppObjectPool.Get<FadePanel>(num2);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (FadePanel)result;
			}
			set
			{
				// The instance pointer is read once because both the field address and the
				// write-barrier call need it.
				nint pointer = base.Pointer;
				nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				Il2CppObjectBase il2CppObjectBase = value;
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector sees the new reference. Assigning null writes IntPtr.Zero, which
				// the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
				// The field is read as a single signed byte, and any nonzero value counts as true.
				return *(sbyte*)num != 0;
			}
			set
			{
				// Writes exactly 1 for true and 0 for false into the same single byte the getter
				// reads.
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
				*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelLink()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelLink>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke and stays zero when the call
			// completes normally.
			nint exception = default;
			// By this point the chained constructor has already allocated the native object and
			// bound this wrapper to it. This call then runs the native constructor on that
			// allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a nonzero exception pointer into a thrown managed exception; a zero pointer
			// returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163997, XrefRangeEnd = 164003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			nint exception = default;
			// Called directly through the cached method handle with no arguments, so no virtual
			// lookup happens.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running the
		/// native constructor. The pool and the parameterless constructor both rely on this path.
		/// </summary>
		public PanelLink(nint pointer)
			: base(pointer)
		{
		}

		static PanelLink()
		{
			// The nested class is found relative to FadePanel's native class pointer, so that
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<PanelLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bff");
			// Runs native class initialization before any field or method lookups are made against
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelLink>.NativeClassPtr);
			// Field handles are looked up by their native names on the class pointer assigned just
			// above; if these ran before that assignment they would search a null class.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelLink>.NativeClassPtr, "bcjk");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelLink>.NativeClassPtr, "bcjl");
			// The constructor and Release are found by metadata token, and the two tokens differ
			// by one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelLink>.NativeClassPtr, 100671294);
			NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelLink>.NativeClassPtr, 100671295);
		}
	}

	/// <summary>
	/// Handles for each native field of FadePanel, assigned once in the static constructor. The
	/// instance properties below use them to compute field addresses.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;
	
	private static readonly nint NativeFieldInfoPtr_Animator;
	
	private static readonly nint NativeFieldInfoPtr_RootObject;
	
	private static readonly nint NativeFieldInfoPtr_IconImage;
	
	private static readonly nint NativeFieldInfoPtr_BackgroundImage;
	
	private static readonly nint NativeFieldInfoPtr_TitleImage;
	
	private static readonly nint NativeFieldInfoPtr_ShadowImage;
	
	private static readonly nint NativeFieldInfoPtr_OverrideController;
	
	private static readonly nint NativeFieldInfoPtr_CutSceneConfig;
	
	private static readonly nint NativeFieldInfoPtr_OnFinished;
	
	private static readonly nint NativeFieldInfoPtr_TitleText;
	
	private static readonly nint NativeFieldInfoPtr_ButtonText;
	
	/// <summary>
	/// Method handles for the native methods, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_FadeAway_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnHide2_Private_Void_0;
	
	/// <summary>
	/// Uses the same offset-based read and write-barrier write as PanelLink.Owner, typed as a
	/// UIControlData wrapper.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppX2UITools.UIControlData)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Returns null when the native field holds no Animator; otherwise returns a pooled wrapper for
	/// it.
	/// </summary>
	public unsafe UnityEngine.Animator Animator
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<UnityEngine.Animator>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.Animator)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.GameObject RootObject
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<GameObject>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.GameObject)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// IconImage, BackgroundImage, TitleImage and ShadowImage share the Image type and identical
	/// code, differing only in the field handle they pass.
	/// </summary>
	public unsafe Image IconImage
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<Image>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Image BackgroundImage
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<Image>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Image TitleImage
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleImage));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<Image>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleImage));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Image ShadowImage
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowImage));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<Image>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowImage));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the native reference without copying or validating the controller.
	/// </summary>
	public unsafe UnityEngine.AnimatorOverrideController OverrideController
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideController));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<UnityEngine.AnimatorOverrideController>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.AnimatorOverrideController)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideController));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Exposes the native config reference; null in either direction means the field is empty.
	/// </summary>
	public unsafe DayAndNightCutSceneConfig CutSceneConfig
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutSceneConfig));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<DayAndNightCutSceneConfig>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (DayAndNightCutSceneConfig)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutSceneConfig));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The delegate is held as a native object reference, so reading wraps it through the pool and
	/// assigning null clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Action OnFinished
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished));
			nint num2 = *(nint*)num;
			object result;
			if (num2 != 0)
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A static field: it is read through il2cpp_field_static_get_value, which needs no instance
	/// pointer.
	/// </summary>
	public static unsafe string TitleText
	{
		get
		{
			nint value;
			// The runtime copies the static field's native string pointer into the local, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TitleText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same static read and write path as TitleText, using its own field handle.
	/// </summary>
	public static unsafe string ButtonText
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164003, XrefRangeEnd = 164076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		nint exception = default;
		// The override is looked up on the object's actual native class first, so a native
		// subclass override runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164076, XrefRangeEnd = 164090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeAway()
	{
		nint exception = default;
		// Invoked directly through the cached handle without virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164112, XrefRangeEnd = 164116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FadePanel()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadePanel>.NativeClassPtr))
	{
		// The chained constructor allocates a native FadePanel and binds this wrapper; this invoke
		// then runs the native constructor on that allocation.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164116, XrefRangeEnd = 164119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHide2()
	{
		nint exception = default;
		// Runs the native method through its cached handle and rethrows any native exception on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHide2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already-existing native FadePanel without allocating or running its native
	/// constructor.
	/// </summary>
	public FadePanel(nint pointer)
	: base(pointer)
	{
	}

	static FadePanel()
	{
		// Resolves the native class by assembly, namespace and class name. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<FadePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfg");
		// Native class initialization must run before any field offsets are read or methods
		// invoked on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadePanel>.NativeClassPtr);
		// Each instance and static field handle is looked up by name on the class pointer resolved
		// above.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjm");
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjn");
		NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjo");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjp");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjq");
		NativeFieldInfoPtr_TitleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjr");
		NativeFieldInfoPtr_ShadowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjs");
		NativeFieldInfoPtr_OverrideController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjt");
		NativeFieldInfoPtr_CutSceneConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcju");
		NativeFieldInfoPtr_OnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjv");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjw");
		NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcjx");
		// The five method handles use consecutive metadata tokens in the order they are assigned
		// here.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, 100671289);
		NativeMethodInfoPtr_FadeAway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, 100671290);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, 100671291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, 100671292);
		NativeMethodInfoPtr_OnHide2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, 100671293);
		// Resolves two more field handles by name and one method handle by token on the same class
		// pointer.
		NativeFieldInfoPtr_FadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bblp");
		NativeFieldInfoPtr_IsFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bblq");
		NativeMethodInfoPtr_Fade = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, 100670797);
	}
}
