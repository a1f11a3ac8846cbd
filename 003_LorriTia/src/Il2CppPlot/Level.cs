/*
 * Wraps a native IL2CPP class and one class nested in it, so managed code can create instances,
 * call their methods and read or write their fields. A static constructor resolves the native
 * class pointer, the field descriptors and the method descriptors once, and later members use
 * those cached pointers. Method-backed members pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. They then turn any native exception into a managed one and, when there is
 * a result, unbox it. Field-backed properties make no runtime call: they read or write memory at
 * the object's address plus the field's offset, with a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	/// <summary>
	/// Managed proxy over a native object: the native pointer is handed to the base class, and this
	/// class declares no instance fields, so all of its state is read from native memory.
	/// </summary>
	public class Level : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the resolved class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation and
		/// construction are separate steps, so leaving out the invoke would skip the native
		/// constructor's own initialization. C# runs the static constructor before the first
		/// instance is created, so NativeClassPtr is already set when this initializer reads it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189495, RefRangeEnd = 189496, XrefRangeStart = 189484, XrefRangeEnd = 189495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Level() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr))
		{
			// Create the object with the required native pointer
			// Call constructor
            IntPtr returnValue = default(IntPtr);

            // Call native code
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnValue);
            // If the native constructor throws, the exception comes back as a non-zero pointer in
            // returnValue and is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Calls the native getter instead of reading a field. The runtime returns the float boxed,
		/// and unboxing gives a pointer to its four bytes.
		/// </summary>
		public unsafe float Duration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 189496, RefRangeEnd = 189497, XrefRangeStart = 189496, XrefRangeEnd = 189496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the value inside the box, so the
				// pointer cast must match the native return type; any other width would misread
				// the bytes.
				return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as Duration, but reads the boxed value as a one-byte
		/// bool.
		/// </summary>
		public unsafe bool IsFinished
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Nothing is cached, so each read calls into native code and can see a value that changed
		/// since the last read.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 189497, RefRangeEnd = 189498, XrefRangeStart = 189497, XrefRangeEnd = 189497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// As in the other invoked getters, a native exception is raised before the unbox, so a
		/// failed call never has a value read from it.
		/// </summary>
		public unsafe bool IsReady
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 189498, RefRangeEnd = 189500, XrefRangeStart = 189498, XrefRangeEnd = 189498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Unboxes four bytes as a signed int, so the native getter must return a 32-bit integer
		/// for this read to be correct.
		/// </summary>
		public unsafe int StageIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Note: this type is marked as 'beforefieldinit'.
		static Level()
		{
			// Resolves the native class by assembly, namespace and class name, then initializes it
			// so its static state exists. Every descriptor lookup below goes through this class
			// pointer, so this line has to run first.
			Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Level");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr);
			
			// Field descriptors are looked up by the native field-name strings given here. The
			// only link between a wrapper property name and its native field is the matching
			// assignment.
			NativeFieldInfoPtr_PendingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdyy");
			NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdyz");
			NativeFieldInfoPtr_HasStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdza");
			NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdzb");
			NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdzc");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdzd");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdze");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdzf");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bdzg");
			
			// Method descriptors are resolved by metadata token, not by name. Each token must
			// identify the native method whose argument layout the paired wrapper packs, or the
			// invoke would call a different method with mismatched arguments.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673194);
			NativeMethodInfoPtr_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673195);
			NativeMethodInfoPtr_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673196);
			NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673197);
			NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673198);
			NativeMethodInfoPtr_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673199);
			NativeMethodInfoPtr_StageIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673200);
			NativeMethodInfoPtr_HasNextStage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673201);
			NativeMethodInfoPtr_LoadStage_Public_Void_String_Action_1_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673202);
			NativeMethodInfoPtr_LoadAsset_Private_Void_String_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673203);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673204);
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673205);
			NativeMethodInfoPtr_GetQuestStatus_Public_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673206);
			NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673207);
			NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673208);
			NativeMethodInfoPtr_Validate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, 100673209);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on it after allocating.
		/// </summary>
		public Level(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored in the native field straight from memory. A zero pointer maps
		/// to null; any other pointer gets an EntryTask wrapper from the object pool.
		/// </summary>
		public unsafe EntryTask PendingTask
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried on every access. For example, with the object at 0x1000
				// and a field offset of 0x18, the reference is read from 0x1018.
				IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_PendingTask)));
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EntryTask>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_PendingTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written as a raw 32-bit int at the field's offset. There is
		/// no native call, and no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int Attempts
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Attempts)));
			}
			// Writing here changes only the field's bytes; it runs no native setter logic.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Attempts))) = value;
			}
		}

		/// <summary>
		/// Direct one-byte access, like the other bool fields here. A change is neither checked nor
		/// reported to native code.
		/// </summary>
		public unsafe bool HasStarted
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_HasStarted)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_HasStarted))) = value;
			}
		}

		public unsafe bool IsLoaded
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_IsLoaded)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_IsLoaded))) = value;
			}
		}

		/// <summary>
		/// A raw 32-bit read and write at the field offset, the same as Attempts.
		/// </summary>
		public unsafe int Difficulty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Difficulty)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Difficulty))) = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_IsVisible)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_IsVisible))) = value;
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_IsEnabled)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_IsEnabled))) = value;
			}
		}

		/// <summary>
		/// The native field holds a string reference. Each get converts it into a new managed
		/// string, and each set converts the value into a native string that is stored with a write
		/// barrier.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Title))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the field directly as the QuestStatus enum, so the enum's underlying
		/// size must equal the native field's size, or neighbouring bytes are read or overwritten.
		/// </summary>
		public unsafe QuestStatus Mode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(QuestStatus*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Mode)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(QuestStatus*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlot.Level.NativeFieldInfoPtr_Mode))) = value;
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments and unboxes its bool result once the
		/// exception check passes.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189502, RefRangeEnd = 189504, XrefRangeStart = 189502, XrefRangeEnd = 189502,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool HasNextStage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNextStage_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

		/// <summary>
		/// Builds a two-slot argument array on the stack and passes it as void**. The slots follow
		/// the native parameter order, stage name then callback, and swapping them would hand the
		/// runtime a delegate where it expects a string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189534, RefRangeEnd = 189535, XrefRangeStart = 189504, XrefRangeEnd = 189534,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoadStage(string stageName, Il2CppSystem.Action<Il2CppPlot.Level> onLoaded)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(stageName);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
            IntPtr exc = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStage_Public_Void_String_Action_1_Level_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // A native exception from the load call is rethrown here. Anything onLoaded does later
            // runs on the native side's schedule, not inside this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Packs arguments the same way as LoadStage: a path converted to a native string, then a
		/// callback that takes a native byte array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189535, XrefRangeEnd = 189551,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoadAsset(string path, Il2CppSystem.Action<Il2CppStructArray<byte>> onLoaded)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
            IntPtr exc = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Private_Void_String_Action_1_Il2CppStructArray_1_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Invokes the native Reset with no arguments. Because the field-backed properties read
		/// memory on every access, they show any change Reset makes on their next read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189551, XrefRangeEnd = 189552,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Invokes the native Start; this method does not set HasStarted itself.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189552, RefRangeEnd = 189554, XrefRangeStart = 189552, XrefRangeEnd = 189552,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Invokes the native method with no arguments and unboxes a bool result after the
		/// exception check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189502, RefRangeEnd = 189504, XrefRangeStart = 189502, XrefRangeEnd = 189504,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke. They are readonly, so only the
		/// static constructor can assign them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Duration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StageIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasNextStage_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadStage_Public_Void_String_Action_1_Level_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Private_Void_String_Action_1_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuestStatus_Public_QuestStatus_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_0;

		/// <summary>
		/// Field descriptors for the direct-memory properties; each access converts one to a byte
		/// offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PendingTask;

		private static readonly IntPtr NativeFieldInfoPtr_Attempts;

		private static readonly IntPtr NativeFieldInfoPtr_HasStarted;

		private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		/// <summary>
		/// Wraps a native class nested under Level that holds a Level reference and an
		/// Action&lt;Level&gt; callback, and exposes one method that takes a native byte array.
		/// </summary>
		public sealed class LevelCallbacks : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the same allocate, wrap, then invoke order as Level(). The descriptor name used
			/// here binds to LevelCallbacks' own static field, which hides Level's field of the
			/// same name, so the nested class's native constructor is the one called.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LevelCallbacks() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr))
			{
				// Create the object with the required native pointer
				// Call constructor
                IntPtr returnValue = default(IntPtr);

                // Call native code
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Passes the byte array as the only argument in a one-slot stack array; the array's
			/// native pointer is passed, not its elements.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189471, XrefRangeEnd = 189484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplyData(Il2CppStructArray<byte> data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LevelCallbacks.NativeMethodInfoPtr_ApplyData_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Note: this type is marked as 'beforefieldinit'.
			static LevelCallbacks()
			{
				// Looks up the class as a nested type under the Level entry of the class pointer
				// store, so this lookup depends on that entry having been set.
				Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppPlot.Level>.NativeClassPtr, "bmi");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr);
				
				// Resolves the two field descriptors by native name for the ParentLevel and
				// OnComplete properties below.
				NativeFieldInfoPtr_ParentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr, "bdyw");
				NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr, "bdyx");
				
				// Tokens here are resolved against the nested class pointer, not Level's, so they
				// must identify methods of the nested class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr, 100673210);
				NativeMethodInfoPtr_ApplyData_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCallbacks>.NativeClassPtr, 100673211);
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor.
			/// </summary>
			public LevelCallbacks(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads a Level reference from native memory. Zero maps to null; any other pointer
			/// gets a Level wrapper from the object pool.
			/// </summary>
			public unsafe Level ParentLevel
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelCallbacks.NativeFieldInfoPtr_ParentLevel)));
					if (intPtr2 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Level>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the Level's native pointer with a write barrier so the garbage
					// collector sees the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelCallbacks.NativeFieldInfoPtr_ParentLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same reference-field pattern for the delegate. The setter stores the
			/// delegate's native pointer, so the value must be an Il2CppSystem.Action, not a plain
			/// managed delegate.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppPlot.Level> OnComplete
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelCallbacks.NativeFieldInfoPtr_OnComplete)));
					if (intPtr2 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPlot.Level>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelCallbacks.NativeFieldInfoPtr_OnComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These descriptors belong only to the nested class; Level's descriptors with similar
			/// names are separate fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ParentLevel;

			private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Internal_Void_Il2CppStructArray_1_Byte_0;
		}
	}
}
