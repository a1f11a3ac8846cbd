/*
 * Wraps a native runtime object so managed code can create it and read or write its fields
 * directly in native memory. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles; every constructor and property below uses those
 * cached handles. Properties find a field at the object's native pointer plus the offset the
 * runtime reports. Reference fields are stored through a GC write barrier and loaded through the
 * object pool, while the int field is read and written in place. The nested ClickHandler follows
 * the same pattern and holds a callback and a link back to its owning ButtonItem.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI;

public class ButtonItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handles, resolved once by field name; the byte offset behind each one is
	/// queried again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetButton;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Native method-info handles, looked up by metadata token rather than by name, so each token
	/// has to match the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Button_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_String_0;

	static ButtonItem()
	{
		// Looks up the class by assembly, namespace and name exactly as they appear in runtime
		// metadata, and stores the pointer where il2cpp_object_new and the nested-type lookup read
		// it.
		Il2CppClassPointerStore<ButtonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfw");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr);
		NativeFieldInfoPtr_TargetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr, "bcqw");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr, "bcqx");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr, "bcqy");
		NativeMethodInfoPtr__ctor_Public_Void_Button_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr, 100671413);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor first, then calls the
	/// native constructor on it with the button and callback.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166727, RefRangeEnd = 166732, XrefRangeStart = 166703, XrefRangeEnd = 166727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonItem(UnityEngine.UI.Button button, Il2CppSystem.Action<int> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Argument array with one slot per native parameter, in declared order; a null argument is
		// passed as a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Button_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native exception as a managed one; the native object has already been
		// allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public ButtonItem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Button TargetButton
	{
		get
		{
			// Reads the pointer stored at object address plus field offset; for example, an offset
			// of 0x18 reads 8 bytes starting 24 bytes into the object on a 64-bit runtime.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetButton));
			UnityEngine.UI.Button result;
			// A zero pointer is native null; any other value is wrapped through the object pool.
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Label
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			UnityEngine.UI.Text result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// An int value field, so it is read and written in place with no pool lookup and no
			// write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Native nested type that holds an Action&lt;int&gt; and its owning ButtonItem.
	/// </summary>
	public sealed class ClickHandler : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Callback;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispatch_Internal_Void_0;

		static ClickHandler()
		{
			// Resolved as a nested type of the outer class, so it reads the outer class pointer
			// from the store.
			Il2CppClassPointerStore<ClickHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonItem>.NativeClassPtr, "bfv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickHandler>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickHandler>.NativeClassPtr, "bcqu");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickHandler>.NativeClassPtr, "bcqv");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickHandler>.NativeClassPtr, 100671414);
			NativeMethodInfoPtr_Dispatch_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickHandler>.NativeClassPtr, 100671415);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClickHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickHandler>.NativeClassPtr))
		{
			nint exc = default(nint);
			// With no parameters, a null argument array is passed.
			nint* args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native dispatch method on this object; any native exception it raises is
		/// rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166699, XrefRangeEnd = 166703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispatch()
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ClickHandler(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The stored callback; it uses the same zero-is-null read and write-barrier store as the
		/// outer class's properties.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> Callback
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				Il2CppSystem.Action<int> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ButtonItem this handler belongs to, returned as a pooled wrapper, or null when the
		/// field is zero.
		/// </summary>
		public unsafe ButtonItem Owner
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				ButtonItem result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<ButtonItem>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
