/*
 * Wraps a save-slot record that lives in the native IL2CPP runtime: the managed object holds only
 * a pointer, and each property reads or writes the native field memory directly. The static
 * constructor resolves, once, the native class, the byte-offset handles of all eight fields and
 * the parameterless constructor's method handle. Every accessor then adds a field's offset to the
 * object's base address and casts to the field's type. The CLR runs the static constructor before
 * any instance is created or any property is used, so these handles are always filled before they
 * are read.
 */
namespace Il2CppSaveLoadSystem
{
	/// <summary>
	/// No field values are copied into managed memory, so a read always reflects the native
	/// object's current state and a write takes effect in the native object immediately.
	/// </summary>
	[global::System.Serializable]
	public class SaveInfo : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field metadata handles, resolved by field name in the static constructor; properties
		/// pass them to il2cpp_field_get_offset to locate each field inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_GameID;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_timeStamp;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_day;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_dayOrNight;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_slotIdx;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_isAutoSave;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_hasContent;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_gameMode;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by metadata token rather than
		/// by name; the public parameterless constructor invokes it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SaveInfo()
		{
			// The class pointer is looked up first because every field and method lookup below
			// takes it as its first argument.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "SaveInfo");
			// Runs the native class's static initialization before any instance is allocated or
			// any field is touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr);
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_GameID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "GameID");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_timeStamp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "timeStamp");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_day = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "day");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_dayOrNight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "dayOrNight");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_slotIdx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "slotIdx");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_isAutoSave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "isAutoSave");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_hasContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "hasContent");
			global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_gameMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, "gameMode");
			// The method is found by numeric token, so this handle depends on the native
			// assembly's metadata staying as it is.
			global::Il2CppSaveLoadSystem.SaveInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr, 100668945);
		}

		/// <summary>
		/// Construction happens in two steps: the chained call allocates a blank native object with
		/// il2cpp_object_new and binds this proxy to it, then the body runs the native constructor
		/// on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveInfo()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSaveLoadSystem.SaveInfo>.NativeClassPtr))
		{
			// Receives a pointer to any exception thrown by the native constructor; it stays zero
			// when the call succeeds.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSaveLoadSystem.SaveInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Rethrows a native exception as a managed one; the native object has already been
			// allocated by then, so a failure leaves a partly built object behind.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running any constructor, for example a SaveInfo
		/// returned by other native code.
		/// </summary>
		public SaveInfo(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A 32-bit integer stored in the native object; a write here changes the native save
		/// record directly.
		/// </summary>
		public unsafe int GameID
		{
			get
			{
				// Address = object base pointer + field offset; the offset is fetched from the
				// runtime on every access rather than cached.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_GameID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_GameID)) = value;
			}
		}

		/// <summary>
		/// A 64-bit field, read and written as 8 bytes at its native offset; the unit of the value
		/// is not defined here.
		/// </summary>
		public unsafe long timeStamp
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_timeStamp));
				return *(long*)(void*)intPtr;
			}
			set
			{
				*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_timeStamp)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit field; no range check is applied on write, so any int is stored as given.
		/// </summary>
		public unsafe int day
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_day));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_day)) = value;
			}
		}

		/// <summary>
		/// Stored as an int, not an enum or bool, so the accessor imposes no limit on which values
		/// are allowed.
		/// </summary>
		public unsafe int dayOrNight
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_dayOrNight));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_dayOrNight)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw int; nothing here checks it against the number of slots that
		/// exist.
		/// </summary>
		public unsafe int slotIdx
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_slotIdx));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_slotIdx)) = value;
			}
		}

		/// <summary>
		/// A bool field accessed as a single byte at its native offset.
		/// </summary>
		public unsafe bool isAutoSave
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_isAutoSave));
				// Dereferences the byte as a C# bool; a default-constructed native object reads as
				// false.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_isAutoSave)) = value;
			}
		}

		/// <summary>
		/// Same single-byte access as isAutoSave; no other field is updated when it is written.
		/// </summary>
		public unsafe bool hasContent
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_hasContent));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_hasContent)) = value;
			}
		}

		/// <summary>
		/// Another raw 32-bit int; as with dayOrNight, no set of valid values is enforced by this
		/// accessor.
		/// </summary>
		public unsafe int gameMode
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_gameMode));
				// Like every getter here, this reads memory directly at the computed address and
				// returns it with no conversion or validation.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSaveLoadSystem.SaveInfo.NativeFieldInfoPtr_gameMode)) = value;
			}
		}
	}
}
