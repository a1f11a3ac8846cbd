/*
 * Mirrors a four-float vector type from the same IL2CPP assembly as a managed struct with x, y, z
 * and w at byte offsets 0, 4, 8 and 12. Its static constructor resolves the native class,
 * initialises it and caches field and method handles. After that, the zero and one properties copy
 * the native static field values into a local struct through those handles. No arithmetic is done
 * in managed code here: the struct carries the four components and the cached handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLogicMath
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector4
	{
		/// <summary>
		/// Native field descriptor handles, each set once by the static constructor. The zero and
		/// one handles are what the static getters read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeFieldInfoPtr_w;

		private static readonly IntPtr NativeFieldInfoPtr_zero;

		private static readonly IntPtr NativeFieldInfoPtr_one;

		/// <summary>
		/// Native method descriptor handles resolved by metadata token in the static constructor.
		/// Each name records the native method's name, visibility and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbq_Public_Static_Boolean_Vector4_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbr_Public_Static_Boolean_Vector4_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbs_Public_Static_Vector4_Vector4_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbt_Public_Static_Vector4_Vector4_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbu_Public_Static_Vector4_Vector4_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbv_Public_Static_Vector4_Vector4_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbw_Public_Static_Vector4_Vector4_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_jbx_Public_Static_Vector4_Vector4_Vector4_0;

		/// <summary>
		/// The explicit offsets give the struct 16 bytes, one float every four bytes. The static
		/// getters copy native bytes straight into this layout, so the offsets must match the
		/// native struct.
		/// </summary>
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;

		[FieldOffset(12)]
		public float w;

		/// <summary>
		/// The order of steps matters: first the class pointer, then runtime class initialisation,
		/// then the lookups, each of which takes the class pointer. C# runs this before the first
		/// static access, so zero and one never see an unset handle.
		/// </summary>
		static Vector4()
		{
			Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "Vector4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4>.NativeClassPtr);
			Vector4.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "x");
			Vector4.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "y");
			Vector4.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "z");
			Vector4.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "w");
			Vector4.NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "zero");
			Vector4.NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "one");
			// Methods are found by metadata token rather than by name. The tokens are entries
			// within the assembly's metadata.
			Vector4.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669285);
			Vector4.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669286);
			Vector4.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669287);
			Vector4.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669288);
			Vector4.NativeMethodInfoPtr_jbq_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669289);
			Vector4.NativeMethodInfoPtr_jbr_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669290);
			Vector4.NativeMethodInfoPtr_jbs_Public_Static_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669291);
			Vector4.NativeMethodInfoPtr_jbt_Public_Static_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669292);
			Vector4.NativeMethodInfoPtr_jbu_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669293);
			Vector4.NativeMethodInfoPtr_jbv_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669294);
			Vector4.NativeMethodInfoPtr_jbw_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669295);
			Vector4.NativeMethodInfoPtr_jbx_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100669296);
		}

		public unsafe static Vector4 zero
		{
			get
			{
				Vector4 result;
				// result is never assigned in managed code. The runtime writes the native zero
				// field into its 16 bytes, so this depends on the layout above.
				IL2CPP.il2cpp_field_static_get_value(Vector4.NativeFieldInfoPtr_zero, (void*)(&result));
				return result;
			}
		}

		public unsafe static Vector4 one
		{
			get
			{
				Vector4 result;
				// Follows the same pattern as zero for the one field. Each read goes back to the
				// native static field rather than reusing an earlier value.
				IL2CPP.il2cpp_field_static_get_value(Vector4.NativeFieldInfoPtr_one, (void*)(&result));
				return result;
			}
		}
	}
}
