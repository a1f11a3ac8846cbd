/*
 * Wraps the native class bqo, found in the FMOD namespace of Assembly-CSharp-firstpass.dll, as a
 * managed proxy with four read-only static int properties. The static constructor resolves the
 * native class, runs its class initializer, and then caches four field handles and the constructor
 * handle that all later members use. Each read copies the int out of native static storage on
 * every access, so a value that native code changes is seen on the next read. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
namespace Il2CppFMOD
{
	// bqo
	public class bqo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_bele;
		private static readonly nint NativeFieldInfoPtr_belf;
		private static readonly nint NativeFieldInfoPtr_belg;
		private static readonly nint NativeFieldInfoPtr_belh;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bqo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr))
		{
			nint ___exception = default(nint);
			nint* ___args = null;
			// Passes a null argument array because the native constructor takes no parameters. A
			// native exception is returned through ___exception.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(bqo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
			// Turns a reported native exception into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		// Konstruktor, der mit Zeiger verwendet wird, um vorhandene Instanz auszuleihen/umzuschlagen
		public bqo(global::System.IntPtr pointer) : base(pointer)
		{
		}

		// Statisch
		static bqo()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "bqo");
			// Initializing the class before the field lookups makes sure native static values are
			// set up before the getters below read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr);
			bqo.NativeFieldInfoPtr_bele = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr, "bele");
			bqo.NativeFieldInfoPtr_belf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr, "belf");
			bqo.NativeFieldInfoPtr_belg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr, "belg");
			bqo.NativeFieldInfoPtr_belh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr, "belh");
			bqo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bqo>.NativeClassPtr, 100663312);
		}

		// Felder
		public static unsafe int bele
		{
			// Only a getter is exposed for each of these fields, so managed code can read them but
			// cannot change them.
			get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(bqo.NativeFieldInfoPtr_bele, (void*)(&value)); return value; }
		}

		public static unsafe int belf
		{
			get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(bqo.NativeFieldInfoPtr_belf, (void*)(&value)); return value; }
		}

		public static unsafe int belg
		{
			get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(bqo.NativeFieldInfoPtr_belg, (void*)(&value)); return value; }
		}

		public static unsafe int belh
		{
			get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(bqo.NativeFieldInfoPtr_belh, (void*)(&value)); return value; }
		}
	}
}
