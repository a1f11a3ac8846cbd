using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLogicMath
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector2
	{
		public unsafe float Magnitude
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 123764, RefRangeEnd = 123765, XrefRangeStart = 123760, XrefRangeEnd = 123764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float SqrMagnitude
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_get_SqrMagnitude_Public_get_Single_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe global::Il2CppLogicMath.Vector2 Normalized
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123765, XrefRangeEnd = 123770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_get_Normalized_Public_get_Vector2_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::Il2CppLogicMath.Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe static global::Il2CppLogicMath.Vector2 zero
		{
			get
			{
				global::Il2CppLogicMath.Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppLogicMath.Vector2.NativeFieldInfoPtr_zero, &result);
				return result;
			}
		}

		public unsafe static global::Il2CppLogicMath.Vector2 one
		{
			get
			{
				global::Il2CppLogicMath.Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppLogicMath.Vector2.NativeFieldInfoPtr_one, &result);
				return result;
			}
		}

		static Vector2()
		{
			Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "Vector2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr);
			global::Il2CppLogicMath.Vector2.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, "x");
			global::Il2CppLogicMath.Vector2.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, "y");
			global::Il2CppLogicMath.Vector2.NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, "zero");
			global::Il2CppLogicMath.Vector2.NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, "one");
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669226);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_get_SqrMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669227);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_get_Normalized_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669228);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669229);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669230);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669231);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669232);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669233);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669234);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Boolean_Vector2_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669235);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669236);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669237);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669238);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669239);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669240);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669241);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669242);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669243);
			global::Il2CppLogicMath.Vector2.NativeMethodInfoPtr_Public_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLogicMath.Vector2>.NativeClassPtr, 100669244);
		}

		private static readonly IntPtr NativeFieldInfoPtr_x;

		[FieldOffset(0)]
		public float x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		[FieldOffset(4)]
		public float y;

		private static readonly IntPtr NativeFieldInfoPtr_zero;

		private static readonly IntPtr NativeFieldInfoPtr_one;

		private static readonly IntPtr NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SqrMagnitude_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Normalized_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Single_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_Vector2_Vector2_1;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_1;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_2;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_Vector2_3;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Public_Vector2_Single_0;
	}
}
