/*
 * Exposes a native IL2CPP class to managed code through cached handles to its static fields and
 * methods. The static constructor resolves the class and every handle first, and each member below
 * depends on those handles. Instance and Load are static native calls with no receiver. The
 * constructor and GetIllustrationTable call native code on this wrapper's own object.
 * DefaultTable, IdIndex and CachedInstance read and write the class's native static fields
 * directly, so both sides see the same values. Native exceptions are rethrown as managed ones, and
 * a zero object pointer always comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop
{
	public class IllustrationCatalog : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the three native static fields, filled in by the static constructor and
		/// passed to the get and set calls in the static properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DefaultTable;
		private static readonly nint NativeFieldInfoPtr_IdIndex;
		private static readonly nint NativeFieldInfoPtr_CachedInstance;
		/// <summary>
		/// Handles to native methods, resolved by metadata token; each wrapper member invokes its
		/// handle through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_Load;
		private static readonly nint NativeMethodInfoPtr_GetItem;
		private static readonly nint NativeMethodInfoPtr_GetIllustrationTable;

		static IllustrationCatalog()
		{
			// Resolves the native class by assembly, an empty namespace and the class name. This
			// has to happen before every other lookup, since each one reads NativeClassPtr.
			Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hi");
			// Runs the native class initializer so that its static fields hold their initial
			// values before any static property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr);
			// Field handles are looked up by their native field names, which are kept exactly as
			// they stand.
			NativeFieldInfoPtr_DefaultTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, "vzx");
			NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, "vzy");
			NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, "vzz");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, 100664723);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, 100664724);
			NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, 100664725);
			NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, 100664726);
			NativeMethodInfoPtr_GetIllustrationTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr, 100664727);
		}

		public unsafe static IllustrationCatalog Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40946, XrefRangeEnd = 40950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = default;
				nint* args = null;
				// Static call: the receiver is zero, and args stays null because the native getter
				// takes no arguments.
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, (nint)0, (void**)args, ref exception);
				// A nonzero exception pointer is rethrown here as a managed exception, so the
				// returned value is only used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IllustrationCatalog result;
				// A zero result is returned as null; any other pointer is wrapped through
				// Il2CppObjectPool.
				if (returned == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IllustrationCatalog>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native object, passes its pointer to the pointer constructor, and then
		/// runs the native parameterless constructor on it. The allocation has to come first
		/// because the constructor call needs a receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40950, XrefRangeEnd = 40955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IllustrationCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustrationCatalog>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call with no receiver, no arguments and no return value; only a native
		/// exception reaches the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40990, RefRangeEnd = 40991, XrefRangeStart = 40955, XrefRangeEnd = 40990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, (nint)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Instance and Load, this is an instance call, so this wrapper must refer to a
		/// native object, which becomes the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41004, XrefRangeEnd = 41008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LorriTia.IllustrationTable GetIllustrationTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default;
			nint* args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIllustrationTable, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LorriTia.IllustrationTable result;
			// A zero pointer maps to null; anything else is wrapped as an IllustrationTable
			// through Il2CppObjectPool.
			if (returned == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LorriTia.IllustrationTable>(returned);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public IllustrationCatalog(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Class-wide value held in a native static field. The getter copies the stored pointer
		/// into a local and wraps it, with zero becoming null.
		/// </summary>
		public unsafe static LorriTia.IllustrationTable DefaultTable
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTable, (void*)(&pointer));
				LorriTia.IllustrationTable result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LorriTia.IllustrationTable>(pointer);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native Il2CppSystem dictionary from long keys to int values, kept in a static field and
		/// read and written the same way as DefaultTable.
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
		/// Static field holding an object of this same class, accessed like the other fields, so an
		/// unset field reads as null.
		/// </summary>
		public unsafe static IllustrationCatalog CachedInstance
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, (void*)(&pointer));
				IllustrationCatalog result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IllustrationCatalog>(pointer);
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
