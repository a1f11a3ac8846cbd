/*
 * Gives managed code access to one native runtime class, holding three UI widgets, a transform and
 * a control-data object. The static constructor resolves the class, its five fields and its method
 * handles once, and every accessor and constructor below relies on those cached pointers. Getters
 * read a reference stored at the instance address plus the field offset and turn it into a pooled
 * wrapper. Setters write back through the runtime's GC write barrier. The Transform constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// The wrapper carries only the native object pointer given to its base, so two wrappers around the
/// same pointer see the same field values.
/// </summary>
public class ItemSlot : global::Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handles filled in by the static constructor; each accessor asks the runtime for
	/// the byte offset through its handle on every call instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_0;

	static ItemSlot()
	{
		// The class is found by assembly, namespace and native class name; the names must match
		// the native metadata exactly, or every later field and method lookup resolves against a
		// missing class.
		Il2CppClassPointerStore<ItemSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfb");
		// Runs the native class's static initializer before any field or method handle is taken,
		// so native static state is ready before the first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr);
		ItemSlot.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, "bchy");
		ItemSlot.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, "bchz");
		ItemSlot.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, "bcia");
		ItemSlot.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, "bcib");
		ItemSlot.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, "bcic");
		// Method handles are looked up by metadata token rather than by name, so these numbers
		// must stay in step with the native assembly they were taken from.
		ItemSlot.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, 100671260);
		ItemSlot.NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, 100671261);
	}

	public unsafe global::Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// Field address = native object address + runtime field offset; the NotNull conversion
			// fails at once if this wrapper has no native object, before any pointer is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_ControlData);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppX2UITools.UIControlData controlData;
			// A zero reference in the native field becomes null here, so an unassigned slot reads
			// as null instead of as a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				controlData = null;
			}
			else
			{
				// The pool returns a managed wrapper of the requested type for the native pointer,
				// so the caller gets a usable UnityEngine object instead of a raw address.
				controlData = Il2CppObjectPool.Get<global::Il2CppX2UITools.UIControlData>(intPtr2);
			}
			return controlData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store has to go through the GC write barrier so the native collector
			// sees the new reference; a null value converts to a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Image Icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_Icon);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text NameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_NameText);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text CountText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_CountText);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_CountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Transform Anchor
	{
		get
		{
			// Anchor follows the same read path as the other reference fields: offset lookup, raw
			// pointer read, null on zero, pooled wrapper otherwise.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_Anchor);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSlot.NativeFieldInfoPtr_Anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two steps in a fixed order: the chained call allocates an empty native object and binds this
	/// wrapper to it, then the native constructor runs on that object with the transform as its
	/// only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163487, RefRangeEnd = 163488, XrefRangeStart = 163458, XrefRangeEnd = 163487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSlot(global::UnityEngine.Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer into this out-slot if the constructor
		// throws; zero means it finished normally.
		IntPtr zero = IntPtr.Zero;
		// The argument block is an array of one pointer slot because the native constructor takes
		// one reference parameter; a null transform is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSlot.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a nonzero exception pointer into a managed exception, so a failed native
		// constructor surfaces to the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when the pool builds a wrapper from a pointer read out of a field.
	/// </summary>
	public ItemSlot(IntPtr pointer) : base(pointer)
	{
	}
}
