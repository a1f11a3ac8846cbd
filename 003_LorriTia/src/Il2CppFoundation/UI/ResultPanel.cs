/*
 * Exposes a native panel class, derived here from MenuPanel2, to managed code: five UI references,
 * an integer index and two integer queues, plus calls into three native methods. The static
 * constructor resolves the class, all eight field handles and five method handles up front, and
 * every member below depends on that having run. Reference properties read a pointer at object
 * address plus field offset and return a pooled wrapper or null, and write through the GC write
 * barrier. The integer field is read and written in place. Method calls pack no arguments, invoke
 * through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Inherits from MenuPanel2, so the native object also carries MenuPanel2's fields; the offsets
/// used here come from this class's own field handles and are not computed from the base layout.
/// </summary>
public class ResultPanel : MenuPanel2
{
	/// <summary>
	/// Field handles resolved once in the static constructor; the byte offset is fetched from the
	/// runtime through them on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ValueText;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PendingIndices;

	private static readonly IntPtr NativeFieldInfoPtr_QueuedIndices;

	/// <summary>
	/// Five method handles are cached, but the members shown below call only three of them:
	/// OnAfterOpen, ResetState3 and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResultPanel()
	{
		// Resolution must succeed before anything else in this class is used; the class name,
		// field names and tokens must all match the native metadata that is loaded.
		Il2CppClassPointerStore<ResultPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfa");
		// Forces the native static initializer to run before field or method handles are taken, so
		// instance calls never see uninitialized native statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr);
		ResultPanel.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchq");
		ResultPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchr");
		ResultPanel.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchs");
		ResultPanel.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bcht");
		ResultPanel.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchu");
		ResultPanel.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchv");
		ResultPanel.NativeFieldInfoPtr_PendingIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchw");
		ResultPanel.NativeFieldInfoPtr_QueuedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, "bchx");
		// Each method handle is looked up by metadata token within the resolved class, so the
		// token values are tied to the exact native assembly.
		ResultPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, 100671255);
		ResultPanel.NativeMethodInfoPtr_ResetState3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, 100671256);
		ResultPanel.NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, 100671257);
		ResultPanel.NativeMethodInfoPtr_Enqueue_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, 100671258);
		ResultPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr, 100671259);
	}

	public unsafe global::Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// Reads the reference stored at this object's address plus the ControlData field
			// offset; the NotNull conversion fails first if the wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_ControlData);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppX2UITools.UIControlData controlData;
			// A zero pointer means the field is unset and maps to null, so callers must null-check
			// before use.
			if (intPtr2 == IntPtr.Zero)
			{
				controlData = null;
			}
			else
			{
				controlData = Il2CppObjectPool.Get<global::Il2CppX2UITools.UIControlData>(intPtr2);
			}
			return controlData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because this is a reference store into a collected
			// object; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text TitleText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_TitleText);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.UI.Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text ValueText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_ValueText);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.UI.Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_ValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Button ConfirmButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_ConfirmButton);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.UI.Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				// The Button comes back as a pooled wrapper, so listeners or state changed through
				// it act on the native button held by this panel.
				button = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Image Background
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_Background);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.UI.Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SelectedIndex
	{
		get
		{
			// SelectedIndex is stored inline as a 32-bit int, so the getter dereferences the field
			// address directly and needs no null mapping or pooling.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_SelectedIndex);
			return *(int*)((void*)intPtr);
		}
		// A value-type store holds no reference for the collector to track, so it writes straight
		// to memory without a write barrier; any int, including negatives, is written unchecked.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_SelectedIndex))) = value;
		}
	}

	/// <summary>
	/// A queue of ints held by reference; the getter returns the native queue itself through a
	/// wrapper, so Enqueue and Dequeue calls on it change the panel's state directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Queue<int> PendingIndices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_PendingIndices);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Collections.Generic.Queue<int> queue;
			if (intPtr2 == IntPtr.Zero)
			{
				queue = null;
			}
			else
			{
				queue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<int>>(intPtr2);
			}
			return queue;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the queue with null leaves the field at zero, after which the getter
			// returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_PendingIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Queue<int> QueuedIndices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_QueuedIndices);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Collections.Generic.Queue<int> queue;
			if (intPtr2 == IntPtr.Zero)
			{
				queue = null;
			}
			else
			{
				queue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<int>>(intPtr2);
			}
			return queue;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultPanel.NativeFieldInfoPtr_QueuedIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native method is virtual, so the call is dispatched on the object's runtime class: if
	/// the native object's class overrides OnAfterOpen, that override runs rather than this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163343, XrefRangeEnd = 163387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		// Result discarded; the call only stops early if this wrapper is not bound to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Null argument block because the native method takes no parameters.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's actual class before invoking it; the returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any exception thrown natively during the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native method directly through its cached handle with no virtual lookup, so the
	/// exact ResultPanel implementation runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163387, XrefRangeEnd = 163402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invoked with no arguments; the exception slot is checked immediately after so native
		// failures are not lost.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultPanel.NativeMethodInfoPtr_ResetState3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor; the allocation must come first
	/// because the constructor runs on an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163442, XrefRangeEnd = 163458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPanel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native constructor runs on the object just allocated; if it throws, the next line
		// raises the exception after the wrapper has already been bound.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native ResultPanel without running any native constructor, which is how
	/// pooled wrappers are created from pointers.
	/// </summary>
	public ResultPanel(IntPtr pointer) : base(pointer)
	{
	}
}
