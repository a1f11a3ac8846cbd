/*
 * Wraps a native value type so managed code can reach its static state and raw layout. The static
 * constructor resolves the native class once, forces its static initialization, then caches field
 * and method handles that every other member depends on. The static properties read and write
 * native static fields through those handles, turning object pointers into pooled managed
 * wrappers. RunStaticInit invokes the native static initializer by handle and rethrows any native
 * failure. The three instance ints mirror the native memory layout so values can be copied byte
 * for byte.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppLogicMath
{
	/// <summary>
	/// Explicit offsets pin this struct to the native layout: three 4-byte ints at 0, 4 and 8 give
	/// 12 bytes, so raw native memory lands in FirstPart, SecondPart and ThirdPart in that order.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SmartInt
	{
		/// <summary>
		/// Runs before any static member of SmartInt is first used, so every cached handle is set
		/// before RunStaticInit or a property reads it; the class pointer must be resolved first
		/// because every later lookup takes it.
		/// </summary>
		static SmartInt()
		{
			Il2CppClassPointerStore<SmartInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "SmartInt");
			// Forces the native type's static initializer to run before any static field is read,
			// so SharedObject and IntValues see the values it sets.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartInt>.NativeClassPtr);
			// Fields are matched by their native name strings, in the same order as the managed
			// names SharedObject, IntValues, FirstPart, SecondPart and ThirdPart; a name that no
			// longer matches leaves its handle unusable.
			SmartInt.NativeFieldInfoPtr_SharedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, "zfw");
			SmartInt.NativeFieldInfoPtr_IntValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, "zfx");
			SmartInt.NativeFieldInfoPtr_FirstPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, "zfy");
			SmartInt.NativeFieldInfoPtr_SecondPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, "zfz");
			SmartInt.NativeFieldInfoPtr_ThirdPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, "zga");
			// Methods are resolved by metadata token rather than by name; the tokens here run
			// consecutively from 100669190 to 100669207, one per native method, each stored in the
			// field whose name spells its signature.
			SmartInt.NativeMethodInfoPtr_RunStaticInit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669190);
			SmartInt.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669191);
			SmartInt.NativeMethodInfoPtr_ToInt32_Public_Static_Int32_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669192);
			SmartInt.NativeMethodInfoPtr_FromInt32_Public_Static_SmartInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669193);
			SmartInt.NativeMethodInfoPtr_UnaryOperation1_Public_Static_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669194);
			SmartInt.NativeMethodInfoPtr_UnaryOperation2_Public_Static_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669195);
			SmartInt.NativeMethodInfoPtr_ComparisonOperation1_Public_Static_Boolean_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669196);
			SmartInt.NativeMethodInfoPtr_ComparisonOperation2_Public_Static_Boolean_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669197);
			SmartInt.NativeMethodInfoPtr_BinaryOperation1_Public_Static_SmartInt_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669198);
			SmartInt.NativeMethodInfoPtr_BinaryOperation2_Public_Static_SmartInt_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669199);
			SmartInt.NativeMethodInfoPtr_BinaryOperation3_Public_Static_SmartInt_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669200);
			SmartInt.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669201);
			SmartInt.NativeMethodInfoPtr_ComparisonOperation3_Public_Static_Boolean_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669202);
			SmartInt.NativeMethodInfoPtr_ComparisonOperation4_Public_Static_Boolean_SmartInt_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669203);
			SmartInt.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669204);
			SmartInt.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669205);
			SmartInt.NativeMethodInfoPtr_CompareToValue_Public_Int32_SmartInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669206);
			SmartInt.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartInt>.NativeClassPtr, 100669207);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 123517, RefRangeEnd = 123518, XrefRangeStart = 123512, XrefRangeEnd = 123517)]
		public unsafe static void RunStaticInit()
		{
			// Receives the native exception pointer from the invoke; it starts at zero so that a
			// call which does not fail leaves nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			// A zero instance and null argument array are passed because the target is a static
			// method with no parameters; the returned object pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmartInt.NativeMethodInfoPtr_RunStaticInit_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Must come right after the invoke: it turns a non-zero native exception pointer into
			// a managed throw, otherwise the failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the static reference field into a local pointer and maps it to a managed wrapper
		/// from the object pool; a zero pointer yields null rather than a wrapper around nothing.
		/// </summary>
		public unsafe static RandomState SharedObject
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SmartInt.NativeFieldInfoPtr_SharedObject, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomState>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper directly in the static field.
				IL2CPP.il2cpp_field_static_set_value(SmartInt.NativeFieldInfoPtr_SharedObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as SharedObject, here wrapping a native int array as
		/// Il2CppStructArray&lt;int&gt;.
		/// </summary>
		public unsafe static Il2CppStructArray<int> IntValues
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SmartInt.NativeFieldInfoPtr_IntValues, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SmartInt.NativeFieldInfoPtr_IntValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These offsets must stay in step with the native layout; changing one would make reads
		/// and writes land in the wrong part of the 12 bytes.
		/// </summary>
		[FieldOffset(0)]
		public int FirstPart;

		[FieldOffset(4)]
		public int SecondPart;

		[FieldOffset(8)]
		public int ThirdPart;

		/// <summary>
		/// Native field handles, set once by the static constructor and read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedObject;

		private static readonly IntPtr NativeFieldInfoPtr_IntValues;

		private static readonly IntPtr NativeFieldInfoPtr_FirstPart;

		private static readonly IntPtr NativeFieldInfoPtr_SecondPart;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdPart;

		/// <summary>
		/// Native method handles, one per resolved token, likewise fixed after the static
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunStaticInit_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_SmartInt_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnaryOperation1_Public_Static_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnaryOperation2_Public_Static_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation1_Public_Static_Boolean_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation2_Public_Static_Boolean_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryOperation1_Public_Static_SmartInt_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryOperation2_Public_Static_SmartInt_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_BinaryOperation3_Public_Static_SmartInt_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation3_Public_Static_Boolean_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation4_Public_Static_Boolean_SmartInt_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareToValue_Public_Int32_SmartInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
