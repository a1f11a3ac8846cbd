/*
 * Exposes a native IL2CPP class to managed code, so its fields can be read and written and its
 * methods called through the IL2CPP runtime. The static constructor resolves the native class and
 * caches a field-info or method-info handle for each member it looks up. The properties and
 * methods below read those cached handles, so none of them works until that constructor has run.
 * Method wrappers pass the native object pointer and an argument array to il2cpp_runtime_invoke,
 * turn a native exception into a managed one, and then unbox value results or map object results
 * to pooled wrappers. Field properties skip the invoke and read or write memory at the native
 * field offset, using a GC write barrier for object references; a nested value type wraps an async
 * state machine the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using GameUi;

namespace Il2CppHotelModule
{
	/// <summary>
	/// Each instance holds only the pointer to its native object, passed in through the base
	/// constructor, and every property reads native memory or calls native code, so two wrappers
	/// over the same pointer see the same values.
	/// </summary>
	public class CaveModule : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every later lookup takes it as input. il2cpp_runtime_class_init then runs the native
		/// class's own static initialization, so the static field reads below see initialized
		/// values.
		/// </summary>
		static CaveModule()
		{
			Il2CppClassPointerStore<CaveModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveModule>.NativeClassPtr);
			// Each field lookup goes by the native field name in the string, and the property that
			// uses the handle reads whatever field that name resolves to, whatever the property is
			// called.
			NativeFieldInfoPtr_DefaultRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygo");
			NativeFieldInfoPtr_DefaultColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygp");
			NativeFieldInfoPtr_MaxMines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygq");
			NativeFieldInfoPtr_MinMines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygr");
			NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygs");
			NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygt");
			NativeFieldInfoPtr_MineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygu");
			NativeFieldInfoPtr_RevealedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygv");
			NativeFieldInfoPtr_FlagCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygw");
			NativeFieldInfoPtr_TimeElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygx");
			NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygy");
			NativeFieldInfoPtr_CellIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "ygz");
			NativeFieldInfoPtr_PendingIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "yha");
			NativeFieldInfoPtr_MoveQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "yhb");
			NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "yhc");
			NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, "yhd");
			// Method lookups go by metadata token rather than by name, so each token must match
			// the loaded assembly for the wrapper that uses the handle to call the intended
			// method.
			NativeMethodInfoPtr_get_CaveLevel_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667935);
			NativeMethodInfoPtr_get_CaveLayer_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667936);
			NativeMethodInfoPtr_get_CaveMineSweeper_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667937);
			NativeMethodInfoPtr_get_Multiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667938);
			NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667939);
			NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667940);
			NativeMethodInfoPtr_get_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667941);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667942);
			NativeMethodInfoPtr_ResetBoard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667943);
			NativeMethodInfoPtr_StartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667944);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667945);
			NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667946);
			NativeMethodInfoPtr_Method_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667947);
			NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667948);
			NativeMethodInfoPtr_EndGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667949);
			NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667950);
			NativeMethodInfoPtr_Method_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667951);
			NativeMethodInfoPtr_ClearCaves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667952);
			NativeMethodInfoPtr_CheckWin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667953);
			NativeMethodInfoPtr_HandleClick_Private_Void_PanelView5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667954);
			NativeMethodInfoPtr_RefreshDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule>.NativeClassPtr, 100667955);
		}

		/// <summary>
		/// Returns the native object that the native getter produces, wrapped, or null.
		/// </summary>
		public unsafe LorriTia.CaveLevel CaveLevel
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 96165, RefRangeEnd = 96172, XrefRangeStart = 96155, XrefRangeEnd = 96165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called for its check alone: it throws if this wrapper is null, before anything
				// is handed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception the native getter throws; it stays zero on
				// success.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed. The return
				// value is the native object pointer produced by the getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaveLevel_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref intPtr);
				// Runs before the result is used, so a native exception surfaces as a managed one
				// instead of a zero or partial result being returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// that native object.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LorriTia.CaveLevel>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke pattern as CaveLevel, returning the native getter's object wrapped as
		/// LorriTia.CaveLayer, or null for a zero pointer.
		/// </summary>
		public unsafe LorriTia.CaveLayer CaveLayer
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 96182, RefRangeEnd = 96191, XrefRangeStart = 96172, XrefRangeEnd = 96182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaveLayer_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LorriTia.CaveLayer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke pattern as CaveLevel, returning a LorriTia.CaveMineSweeper wrapper, or null
		/// when the native getter returns a zero pointer.
		/// </summary>
		public unsafe LorriTia.CaveMineSweeper CaveMineSweeper
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 96202, RefRangeEnd = 96206, XrefRangeStart = 96191, XrefRangeEnd = 96202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaveMineSweeper_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LorriTia.CaveMineSweeper>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reads a float produced by a native getter rather than a stored field.
		/// </summary>
		public unsafe float Multiplier
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 96207, RefRangeEnd = 96209, XrefRangeStart = 96206, XrefRangeEnd = 96207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// For a value-typed result the runtime returns a boxed object, not the raw float,
				// so the return value is an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Multiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields the address of the float inside that box, which is read straight
				// into the managed return value.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same boxed-return pattern as Multiplier, reading a 32-bit int from the unboxed address.
		/// </summary>
		public unsafe int Index
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 45414, RefRangeEnd = 45415, XrefRangeStart = 45414, XrefRangeEnd = 45415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Static getter that calls native code on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe CaveModule Instance
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 96236, RefRangeEnd = 96270, XrefRangeStart = 96209, XrefRangeEnd = 96236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The native getter is static, so a zero instance pointer is passed and there is
				// no wrapper to null-check first.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, (IntPtr)0, (void**)((IntPtr)0), ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero result, such as when the native side holds no instance, comes back as
				// null.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CaveModule>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads a bool from the boxed result of the native getter. Only one byte is read from the
		/// unboxed address, matching the managed bool size.
		/// </summary>
		public unsafe bool IsReady
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 96283, RefRangeEnd = 96285, XrefRangeStart = 96270, XrefRangeEnd = 96283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Construction takes two steps. The this(...) call allocates a native object of the
		/// resolved class and binds this wrapper to it, then the body runs the native constructor
		/// on that object. Without the invoke, the object's fields would stay as allocated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96285, XrefRangeEnd = 96306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CaveModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveModule>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments and returns nothing, so only the exception
			// slot matters after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method of this name on the bound object. It takes no arguments and
		/// returns nothing, so the only outcome visible here is a rethrown exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96310, RefRangeEnd = 96311, XrefRangeStart = 96306, XrefRangeEnd = 96310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetBoard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBoard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same no-argument, no-result call pattern as ResetBoard, running the native method of
		/// this name on the bound object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 96340, RefRangeEnd = 96342, XrefRangeStart = 96311, XrefRangeEnd = 96340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same call pattern as ResetBoard. Any state change happens only on the native side and is
		/// seen here through the field properties below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 96359, RefRangeEnd = 96361, XrefRangeStart = 96342, XrefRangeEnd = 96359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PauseGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same no-argument, no-result pattern as ResetBoard.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96399, RefRangeEnd = 96400, XrefRangeStart = 96384, XrefRangeEnd = 96399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method by its cached handle in the same way, even though the handle's
		/// name marks it private on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96462, XrefRangeEnd = 96469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCaves()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCaves_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the bool result of the native method, unboxed the same way as IsReady.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96536, RefRangeEnd = 96537, XrefRangeStart = 96469, XrefRangeEnd = 96536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckWin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed; unboxing gives its address and one byte is read.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards a PanelView5 object to the native handler as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96537, XrefRangeEnd = 96538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleClick(PanelView5 val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on
			// the stack holds the single argument and lives only for this call. The slot is filled
			// with Il2CppObjectBaseToPtr, not the NotNull form, so a null val reaches the native
			// method as a zero pointer instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			// The stack array is passed as void**, so the native method receives val's object
			// pointer as its parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClick_Private_Void_PanelView5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same no-argument, no-result pattern as ResetBoard.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96538, XrefRangeEnd = 96563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshDisplay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without calling native code. The allocating
		/// constructor above chains to it, and any wrapper built from a native pointer needs it.
		/// </summary>
		public CaveModule(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static value read directly from the native class's static storage; there is no setter.
		/// </summary>
		public static unsafe int DefaultRows
		{
			get
			{
				int result;
				// Copies the static field's current value into the local on every get, so a change
				// made on the native side shows on the next read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRows, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as DefaultRows.
		/// </summary>
		public static unsafe int DefaultColumns
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultColumns, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read as DefaultRows. The value comes straight from native storage with no
		/// range check here.
		/// </summary>
		public static unsafe int MaxMines
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMines, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read as DefaultRows.
		/// </summary>
		public static unsafe int MinMines
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinMines, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance value field accessed in native memory, without calling any native method.
		/// </summary>
		public unsafe int Rows
		{
			get
			{
				// The field address is the native object address plus the offset reported by the
				// runtime. The offset is looked up again on each access.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows);
				return *(int*)((IntPtr)value);
			}
			// A plain store with no write barrier is enough here, because an int field holds no
			// object reference for the collector to track.
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows))) = value;
			}
		}

		/// <summary>
		/// Same offset-based read and plain write as Rows.
		/// </summary>
		public unsafe int Columns
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns);
				return *(int*)((IntPtr)value);
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns))) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as Rows. Writing it changes only this stored count and runs no
		/// native logic.
		/// </summary>
		public unsafe int MineCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MineCount);
				return *(int*)((IntPtr)value);
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MineCount))) = value;
			}
		}

		/// <summary>
		/// Same offset-based int access as Rows.
		/// </summary>
		public unsafe int RevealedCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealedCount);
				return *(int*)((IntPtr)value);
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealedCount))) = value;
			}
		}

		/// <summary>
		/// Same offset-based int access as Rows.
		/// </summary>
		public unsafe int FlagCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagCount);
				return *(int*)((IntPtr)value);
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagCount))) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as Rows, but the field is read and written as a 4-byte float.
		/// </summary>
		public unsafe float TimeElapsed
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeElapsed);
				return *(float*)((IntPtr)value);
			}
			set
			{
				*(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeElapsed))) = value;
			}
		}

		/// <summary>
		/// Same offset-based int access as Rows; writing it bypasses any native method.
		/// </summary>
		public unsafe int Score
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
				return *(int*)((IntPtr)value);
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score))) = value;
			}
		}

		/// <summary>
		/// Object-reference field holding a native List of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> CellIndices
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellIndices);
				// The field stores an object pointer, so the pointer held at the field address is
				// read, not the address itself.
				IntPtr value = *(IntPtr*)((IntPtr)intPtr);
				// A zero pointer maps to null; otherwise the pool supplies a wrapper for the
				// native list.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
			}
			// Replaces the reference held by the native field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through il2cpp_gc_wbarrier_set_field so the collector
				// tracks the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as CellIndices, holding a second native List of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> PendingIndices
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingIndices);
				IntPtr value = *(IntPtr*)((IntPtr)intPtr);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
			}
			// Stored through the GC write barrier like CellIndices.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as CellIndices, for a native Queue of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<int> MoveQueue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveQueue);
				IntPtr value = *(IntPtr*)((IntPtr)intPtr);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(value) : null;
			}
			// Stored through the GC write barrier; a null value leaves the field holding a zero
			// pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reference field, unlike Instance, which calls a native getter.
		/// </summary>
		public static unsafe CaveModule Current
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into the local before mapping it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&intPtr));
				// A zero pointer maps to null; otherwise the pool supplies the wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CaveModule>(intPtr) : null;
			}
			set
			{
				// Hands the object pointer to the runtime's static field setter. A null value
				// yields a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the PanelView5 object, accessed the same way as CellIndices.
		/// </summary>
		public unsafe PanelView5 Window
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Window);
				IntPtr value = *(IntPtr*)((IntPtr)intPtr);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<PanelView5>(value) : null;
			}
			// Stored through the GC write barrier; setting null clears the native reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles set once by the static constructor. Properties pass them to
		/// il2cpp_field_get_offset or to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultRows;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultColumns;

		private static readonly IntPtr NativeFieldInfoPtr_MaxMines;

		private static readonly IntPtr NativeFieldInfoPtr_MinMines;

		private static readonly IntPtr NativeFieldInfoPtr_Rows;

		private static readonly IntPtr NativeFieldInfoPtr_Columns;

		private static readonly IntPtr NativeFieldInfoPtr_MineCount;

		private static readonly IntPtr NativeFieldInfoPtr_RevealedCount;

		private static readonly IntPtr NativeFieldInfoPtr_FlagCount;

		private static readonly IntPtr NativeFieldInfoPtr_TimeElapsed;

		private static readonly IntPtr NativeFieldInfoPtr_Score;

		private static readonly IntPtr NativeFieldInfoPtr_CellIndices;

		private static readonly IntPtr NativeFieldInfoPtr_PendingIndices;

		private static readonly IntPtr NativeFieldInfoPtr_MoveQueue;

		private static readonly IntPtr NativeFieldInfoPtr_Current;

		private static readonly IntPtr NativeFieldInfoPtr_Window;

		/// <summary>
		/// Method-info handles set once by the static constructor. Each wrapper method or getter
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CaveLevel_Public_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CaveLayer_Public_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CaveMineSweeper_Public_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Multiplier_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBoard_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCaves_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckWin_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleClick_Private_Void_PanelView5_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshDisplay_Private_Void_0;

		/// <summary>
		/// Wraps a native value type that serves as the state machine of an async method on the
		/// outer class. Its fields hold a state number, a void-method builder, a back reference to
		/// the outer object, a stored awaiter, and fields named callback and sweepNum.
		/// </summary>
		[ObfuscatedName("HotelModule.rb+<OnMineSweepLose>d__35")]
		public sealed class _OnMineSweepLose_d__35 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves this type as a nested type under the outer class pointer, so the outer
			/// class must already be resolved. It then runs class init and caches handles the same
			/// way as the outer static constructor.
			/// </summary>
			static _OnMineSweepLose_d__35()
			{
				Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppHotelModule.CaveModule>.NativeClassPtr, "<OnMineSweepLose>d__35");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr);
				CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, "<>1__state");
				CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, "<>t__builder");
				CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, "callback");
				CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, "<>4__this");
				CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_sweepNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, "sweepNum");
				// The awaiter field is found by the name in this string, not by the property name
				// Awaiter.
				CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, "ygn");
				CaveModule._OnMineSweepLose_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, 100667956);
				CaveModule._OnMineSweepLose_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr, 100667957);
			}

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96143, XrefRangeEnd = 96155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A value type's instance method takes the address of its unboxed data, so the
				// boxed object pointer is unboxed before the call. Passing the box itself would
				// shift every field by the object header.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaveModule._OnMineSweepLose_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr)0), ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Binds a wrapper to an existing boxed native instance.
			/// </summary>
			public _OnMineSweepLose_d__35(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native value type. Unlike the outer default
			/// constructor, no native constructor runs, so its fields stay as allocated.
			/// </summary>
			public _OnMineSweepLose_d__35() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveModule._OnMineSweepLose_d__35>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Hands a state machine object to the native method of this name.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack. A null stateMachine is passed as a zero
				// pointer, since the filling call is not the NotNull form.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxes the instance before the call for the same reason as MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaveModule._OnMineSweepLose_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Integer state that the native MoveNext reads and updates between steps. Writing it
			/// changes which step runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field is read at its runtime offset from the instance's object pointer.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___1__state);
					return *(int*)((IntPtr)value);
				}
				set
				{
					*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only view of the stored method builder.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___t__builder);
					// Boxes the value stored at the field's address into a new object and wraps
					// that. The wrapper holds a copy, so changes made through it do not reach the
					// state machine's field.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference to a native Action stored on the state machine.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_callback);
					IntPtr value = *(IntPtr*)((IntPtr)intPtr);
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
				}
				// Stored through the GC write barrier like the outer class's reference fields;
				// null stores a zero pointer.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the outer CaveModule object that the state machine belongs to.
			/// </summary>
			public unsafe CaveModule __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___4__this);
					IntPtr value = *(IntPtr*)((IntPtr)intPtr);
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CaveModule>(value) : null;
				}
				// Reference store through the write barrier, so the collector keeps tracking the
				// outer object.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written at its offset with no barrier.
			/// </summary>
			public unsafe int sweepNum
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_sweepNum);
					return *(int*)((IntPtr)value);
				}
				set
				{
					*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_sweepNum))) = value;
				}
			}

			/// <summary>
			/// Read-only view of the stored awaiter, boxed as a copy in the same way as
			/// __t__builder.
			/// </summary>
			public unsafe TaskAwaiter Awaiter
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveModule._OnMineSweepLose_d__35.NativeFieldInfoPtr_Awaiter);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handles set once by the nested static constructor and shared by every instance of
			/// the nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_sweepNum;

			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
