/*
 * Gives managed code access to a native IL2CPP class by caching handles to its static fields and
 * methods in the static constructor; every member below relies on those handles. Instance and Load
 * invoke native static methods with a zero receiver. The constructor and GetInteractiveObjectTable
 * invoke native code on the object this wrapper points to. DefaultTable, IdIndex and
 * CachedInstance reach straight into the class's native static fields, so writes here are the same
 * storage native code reads. Native exceptions surface as managed exceptions, and zero object
 * pointers surface as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop
{
	public class InteractiveObjectCatalog : Il2CppSystem.Object
	{
		/// <summary>
		/// Native static field handles, zero until the static constructor looks them up by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DefaultTable;
		private static readonly nint NativeFieldInfoPtr_IdIndex;
		private static readonly nint NativeFieldInfoPtr_CachedInstance;
		/// <summary>
		/// Native method handles, looked up by metadata token; each one backs a single wrapper
		/// member below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_Load;
		private static readonly nint NativeMethodInfoPtr_GetItem;
		private static readonly nint NativeMethodInfoPtr_GetInteractiveObjectTable;

		static InteractiveObjectCatalog()
		{
			// NativeClassPtr must be stored before anything else here, because every field and
			// method lookup that follows reads it. The class is found by assembly, an empty
			// namespace and its name.
			Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hj");
			// Forces the native static initializer to run, so the static fields exposed below
			// already hold their initial values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr);
			// Field names are passed to the runtime exactly as written; they are not the managed
			// property names.
			NativeFieldInfoPtr_DefaultTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, "waa");
			NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, "wab");
			NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, "wac");
			// Methods are resolved by metadata token inside the already resolved class.
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, 100664729);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, 100664730);
			NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, 100664731);
			NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, 100664732);
			NativeMethodInfoPtr_GetInteractiveObjectTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr, 100664733);
		}

		public unsafe static InteractiveObjectCatalog Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41008, XrefRangeEnd = 41012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception = default;
				nint* args = null;
				// No receiver (zero) and no arguments (null args), since the native getter is
				// static and parameterless.
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, (nint)0, (void**)args, ref exception);
				// If native code threw, the exception pointer is nonzero and a managed exception
				// is raised before the result is examined.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				InteractiveObjectCatalog result;
				// A zero pointer means no native instance and yields null; otherwise
				// Il2CppObjectPool supplies the managed wrapper.
				if (returned == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InteractiveObjectCatalog>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Two steps in a fixed order: il2cpp_object_new allocates the native object and the
		/// pointer constructor wraps it, then the native constructor runs with that object as its
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41012, XrefRangeEnd = 41017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractiveObjectCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveObjectCatalog>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless static native call that returns nothing; its only managed-visible outcome
		/// is a rethrown native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 41052, RefRangeEnd = 41053, XrefRangeStart = 41017, XrefRangeEnd = 41052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, (nint)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Requires a live native object behind this wrapper, which serves as the receiver of the
		/// native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41063, XrefRangeEnd = 41067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LorriTia.InteractiveObjectTable GetInteractiveObjectTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default;
			nint* args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteractiveObjectTable, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LorriTia.InteractiveObjectTable result;
			// Zero yields null; any other pointer is wrapped as an InteractiveObjectTable.
			if (returned == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LorriTia.InteractiveObjectTable>(returned);
			}
			return result;
		}

		/// <summary>
		/// Attaches this wrapper to an already existing native object; no native constructor is
		/// run.
		/// </summary>
		public InteractiveObjectCatalog(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static property backed by a native static field. The getter copies the field's pointer
		/// into a local, and a zero pointer reads as null.
		/// </summary>
		public unsafe static LorriTia.InteractiveObjectTable DefaultTable
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTable, (void*)(&pointer));
				LorriTia.InteractiveObjectTable result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LorriTia.InteractiveObjectTable>(pointer);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to zero, so setting null empties the native
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field holding a native Il2CppSystem dictionary with long keys and int values,
		/// accessed the same way as DefaultTable.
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
		/// Native static field whose type is this class itself, read and written like the other two
		/// static properties.
		/// </summary>
		public unsafe static InteractiveObjectCatalog CachedInstance
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, (void*)(&pointer));
				InteractiveObjectCatalog result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InteractiveObjectCatalog>(pointer);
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
