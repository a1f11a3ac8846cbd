/*
 * Exposes the native class bqn, found in the FMOD namespace of Assembly-CSharp-firstpass.dll, to
 * managed code as a proxy object. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles, and every later member works through
 * those handles. The parameterless constructor allocates a native object and runs its native
 * constructor on it. The static properties read an int, and read or write a string, by copying
 * values through the native field API.
 */
namespace Il2CppFMOD
{
	// bqn
	public class bqn : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_belc;
		private static readonly nint NativeFieldInfoPtr_beld;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 193, XrefRangeEnd = 194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bqn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqn>.NativeClassPtr))
		{
			nint ___exception = default(nint);
			nint* ___args = null;
			// The native constructor takes no arguments, so the argument array is null. Any
			// exception it raises comes back through ___exception instead of being thrown.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(bqn.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
			// Rethrows a native exception from the constructor as a managed exception, so a failed
			// native construction surfaces to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		// Konstruktor, der mit Zeiger verwendet wird, um vorhandene Instanz auszuleihen/umzuschlagen
		public bqn(global::System.IntPtr pointer) : base(pointer)
		{
		}

		// Statisch
		static bqn()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<bqn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "bqn");
			// The class initializer runs before the field lookups, so any native static
			// initialization has already happened when a static field is first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqn>.NativeClassPtr);
			bqn.NativeFieldInfoPtr_belc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqn>.NativeClassPtr, "belc");
			bqn.NativeFieldInfoPtr_beld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqn>.NativeClassPtr, "beld");
			bqn.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqn>.NativeClassPtr, 100663311);
		}

		// Felder
		public static unsafe int belc
		{
			get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(bqn.NativeFieldInfoPtr_belc, (void*)(&value)); return value; }
		}

		public static unsafe string beld
		{
			// The field holds a native string pointer, which is converted into a new managed
			// string on each read.
			get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(bqn.NativeFieldInfoPtr_beld, (void*)(&value)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
			// The managed string is first converted to a native string, and that pointer is what
			// gets stored in the static field.
			set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(bqn.NativeFieldInfoPtr_beld, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
