/*
 * Mirrors a three-float vector type from the IL2CPP runtime's Assembly-CSharp.dll as a managed
 * struct whose x, y and z sit at byte offsets 0, 4 and 8. The static constructor looks up the
 * native class by assembly, namespace and name, initialises it, and caches handles to its fields
 * and methods. The static zero, one, up and down properties use those handles to copy the native
 * static field values straight into a local struct. Magnitude, SqrMagnitude, Normalized and
 * JitterVector are computed in managed code from the three components, and Normalized falls back
 * to the native zero vector when the length is close to zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppJitter.LinearMath;


namespace Il2CppLogicMath
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Vector3
	{
		/// <summary>
		/// Native field descriptor handles, each filled once in the static constructor. The zero,
		/// one, up and down handles feed the static property getters, while component access goes
		/// through the fixed-offset fields below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeFieldInfoPtr_zero;

		private static readonly IntPtr NativeFieldInfoPtr_one;

		private static readonly IntPtr NativeFieldInfoPtr_up;

		private static readonly IntPtr NativeFieldInfoPtr_down;

		/// <summary>
		/// Each holds a native method descriptor resolved by metadata token in the static
		/// constructor. The name records the native method's name, visibility and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_jay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jaz_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jba_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbb_Public_get_JVector_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbc_Public_Static_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbd_Public_Static_Single_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbe_Public_Static_Single_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbf_Public_Static_Boolean_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbg_Public_Static_Boolean_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbh_Public_Static_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbi_Public_Static_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbj_Public_Static_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbk_Public_Static_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbl_Public_Static_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbm_Public_Static_Vector3_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbn_Public_Static_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbo_Public_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbp_Public_Vector3_Int32_0;

		/// <summary>
		/// The explicit offsets make the struct 12 bytes with x, y and z packed back to back, so
		/// the static getters can copy a native value byte for byte into it. Moving an offset or
		/// adding a field would corrupt those copies.
		/// </summary>
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;

		/// <summary>
		/// C# runs this before any static member is used, so every getter that reads a cached
		/// handle sees it already set. The class pointer must be resolved and the class initialised
		/// first, because every later lookup takes that pointer and the native static fields get
		/// their values during class initialisation.
		/// </summary>
		static Vector3()
		{
			Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "Vector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3>.NativeClassPtr);
			Vector3.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "x");
			Vector3.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "y");
			Vector3.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "z");
			Vector3.NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "zero");
			Vector3.NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "one");
			Vector3.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "up");
			Vector3.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "down");
			// Methods are found by metadata token rather than by name. The tokens identify entries
			// within the assembly's metadata.
			Vector3.NativeMethodInfoPtr_jay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669262);
			Vector3.NativeMethodInfoPtr_jaz_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669263);
			Vector3.NativeMethodInfoPtr_jba_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669264);
			Vector3.NativeMethodInfoPtr_jbb_Public_get_JVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669265);
			Vector3.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669266);
			Vector3.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669267);
			Vector3.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669268);
			Vector3.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669269);
			Vector3.NativeMethodInfoPtr_jbc_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669270);
			Vector3.NativeMethodInfoPtr_jbd_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669271);
			Vector3.NativeMethodInfoPtr_jbe_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669272);
			Vector3.NativeMethodInfoPtr_jbf_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669273);
			Vector3.NativeMethodInfoPtr_jbg_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669274);
			Vector3.NativeMethodInfoPtr_jbh_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669275);
			Vector3.NativeMethodInfoPtr_jbi_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669276);
			Vector3.NativeMethodInfoPtr_jbj_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669277);
			Vector3.NativeMethodInfoPtr_jbk_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669278);
			Vector3.NativeMethodInfoPtr_jbl_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669279);
			Vector3.NativeMethodInfoPtr_jbm_Public_Static_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669280);
			Vector3.NativeMethodInfoPtr_jbn_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669281);
			Vector3.NativeMethodInfoPtr_jbo_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669282);
			Vector3.NativeMethodInfoPtr_jbp_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100669283);
		}

		public float Magnitude
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 123794, RefRangeEnd = 123796, XrefRangeStart = 123790, XrefRangeEnd = 123794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Euclidean length in single precision: (3, 4, 0) gives sqrt(9 + 16 + 0) = 5. A
				// component larger than about 1.8e19 in size makes its square overflow to
				// infinity, so the result is infinity.
				return MathF.Sqrt(x * x + y * y + z * z);
			}
		}

		public float SqrMagnitude
		{
			[CallerCount(0)]
			get
			{
				// Squared length with no square root, for example 25 for (3, 4, 0). Because the
				// root is increasing, comparing squared lengths orders vectors the same way
				// Magnitude does, as long as nothing overflows.
				return x * x + y * y + z * z;
			}
		}

		public Vector3 Normalized
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123796, XrefRangeEnd = 123801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Recomputes the length inline with the same formula as Magnitude, so (3, 0, 4)
				// gives 5.
				float num = (float)MathF.Sqrt(x * x + y * y + z * z);
				// A length at or below the float nearest 1e-5 returns zero instead of dividing by
				// a tiny value. A NaN length also fails this comparison, so NaN input yields zero
				// as well.
				if (num > 9.99999974737875E-06f)
				{
					// Takes the reciprocal once and multiplies three times. For (3, 0, 4), num
					// becomes 0.2 and the result is (0.6, 0, 0.8), which has length 1.
					num = 1f / num;
					return new Vector3 { x = x * num, y = y * num, z = z * num };
				}
				// Reads the native static zero field, so this branch depends on the handles set in
				// the static constructor.
				return zero;
			}
		}

		public JVector JitterVector
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123801, XrefRangeEnd = 123802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Assigns x, y and z to X, Y and Z in the same order, with no scaling or axis
				// change.
				return new JVector { X = x, Y = y, Z = z };
			}
		}

		public unsafe static Vector3 zero
		{
			get
			{
				Vector3 result;
				// result is never assigned in managed code. Instead, the runtime writes the native
				// field value into its 12 bytes, which relies on the FieldOffset layout matching
				// the native struct.
				IL2CPP.il2cpp_field_static_get_value(Vector3.NativeFieldInfoPtr_zero, (void*)(&result));
				return result;
			}
		}

		public unsafe static Vector3 one
		{
			get
			{
				Vector3 result;
				// Follows the same pattern as zero. Each access reads the native static field
				// afresh, so a change made to it on the native side shows up on the next read.
				IL2CPP.il2cpp_field_static_get_value(Vector3.NativeFieldInfoPtr_one, (void*)(&result));
				return result;
			}
		}

		public unsafe static Vector3 up
		{
			get
			{
				Vector3 result;
				// Follows the same pattern as zero, filling result from the native up field on
				// every call.
				IL2CPP.il2cpp_field_static_get_value(Vector3.NativeFieldInfoPtr_up, (void*)(&result));
				return result;
			}
		}

		public unsafe static Vector3 down
		{
			get
			{
				Vector3 result;
				// Follows the same pattern as zero, filling result from the native down field on
				// every call.
				IL2CPP.il2cpp_field_static_get_value(Vector3.NativeFieldInfoPtr_down, (void*)(&result));
				return result;
			}
		}

	}
}
