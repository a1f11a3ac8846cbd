/*
 * Binds managed code to a native IL2CPP class: the static constructor finds the class and caches
 * handles to its static fields and methods, and every other member uses those handles. Instance
 * and Load call native static methods with no receiver. The constructor and GetItemGroupTable call
 * native code on the object this wrapper represents. DefaultTable, IdIndex and CachedInstance get
 * and set the class's native static fields in place, so this code and native code share them. Any
 * native exception is rethrown in managed code, and a zero object pointer always maps to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop
{
	public class ItemGroupCatalog : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static fields, set once by the static constructor and used by the
		/// static properties at the end of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DefaultTable;
		private static readonly nint NativeFieldInfoPtr_IdIndex;
		private static readonly nint NativeFieldInfoPtr_CachedInstance;
		/// <summary>
		/// Handles to native methods, obtained by metadata token and invoked through
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_Load;
		private static readonly nint NativeMethodInfoPtr_GetItem;
		private static readonly nint NativeMethodInfoPtr_GetItemGroupTable;

		static ItemGroupCatalog()
		{
			// The class pointer is resolved first, from assembly, an empty namespace and class
			// name, because each later lookup is made against it.
			Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hk");
			// Runs the native class initializer so the static fields are set up before this
			// wrapper's properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr);
			// Each field handle is found by the native field name shown here.
			NativeFieldInfoPtr_DefaultTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, "wad");
			NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, "wae");
			NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, "waf");
			// Each method handle is found by metadata token within the resolved class.
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, 100664735);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, 100664736);
			NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, 100664737);
			NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, 100664738);
			NativeMethodInfoPtr_GetItemGroupTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr, 100664739);
		}

		public unsafe static ItemGroupCatalog Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41067, XrefRangeEnd = 41071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = default;
				nint* args = null;
				// Static native getter, invoked with a zero receiver and a null argument array
				// because it takes no arguments.
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, (nint)0, (void**)args, ref exception);
				// Converts a nonzero native exception pointer into a managed exception before the
				// return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ItemGroupCatalog result;
				// Zero becomes null; a nonzero pointer is wrapped by Il2CppObjectPool.
				if (returned == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemGroupCatalog>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocation comes before construction: il2cpp_object_new creates the native object, the
		/// pointer constructor wraps it, and only then is the native constructor invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41071, XrefRangeEnd = 41076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemGroupCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGroupCatalog>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native static call with no receiver, no arguments and no result; a native exception is
		/// the only thing it can hand back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 41111, RefRangeEnd = 41112, XrefRangeStart = 41076, XrefRangeEnd = 41111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, (nint)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance call that uses this wrapper's native object as the receiver, so it cannot be
		/// called on a wrapper with no native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41124, XrefRangeEnd = 41128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LorriTia.ItemGroupTable GetItemGroupTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default;
			nint* args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemGroupTable, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LorriTia.ItemGroupTable result;
			// A zero pointer yields null; otherwise the pointer is wrapped as an ItemGroupTable.
			if (returned == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LorriTia.ItemGroupTable>(returned);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor uses this right after
		/// allocation.
		/// </summary>
		public ItemGroupCatalog(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed by a native static field rather than by instance data. The getter reads the
		/// stored pointer into a local and wraps it, returning null for zero.
		/// </summary>
		public unsafe static LorriTia.ItemGroupTable DefaultTable
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTable, (void*)(&pointer));
				LorriTia.ItemGroupTable result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LorriTia.ItemGroupTable>(pointer);
				}
				return result;
			}
			set
			{
				// A null value becomes zero through Il2CppObjectBaseToPtr, which clears the native
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field holding a native Il2CppSystem dictionary from long to int, accessed with
		/// the same pattern as DefaultTable.
		/// </summary>
		public unsafe static Dictionary<long, int> IdIndex
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdIndex, (void*)(&pointer));
				Dictionary<long, int> result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<long, int>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field typed as this class, with the same zero-to-null rule on read and
		/// null-to-zero rule on write.
		/// </summary>
		public unsafe static ItemGroupCatalog CachedInstance
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, (void*)(&pointer));
				ItemGroupCatalog result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemGroupCatalog>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
